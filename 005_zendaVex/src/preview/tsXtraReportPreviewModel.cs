using System.Collections.Generic;
using System.Windows;
using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;
using Microsoft.Win32;

namespace zendaVex
{
    public class tsXtraReportPreviewModel : XtraReportPreviewModel
    {
        public tsXtraReportPreviewModel(XtraReport report) : base(report) { }
        protected override void Save(object parameter)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = this.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName;
            sfd.Filter = "Archivo pdf|*.pdf";
            sfd.DefaultExt = ".pdf";
            if (sfd.ShowDialog().GetValueOrDefault())
                this.PrintingSystem.ExportToPdf(sfd.FileName);
        }
    }

}
