using System.Collections.Generic;
using System.Windows;
using DevExpress.Xpf.Printing;
using Microsoft.Win32;
using DevExpress.Xpf.Printing.PreviewControl;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;

namespace zendaVex
{
    public class tsDocumentPreviewControl : DocumentPreviewControl
    {

        public tsDocumentPreviewControl()
        {
        }
        
        public override void Save()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = this.Document.DefaultFileName;
            sfd.Filter = "Archivo pdf|*.pdf";
            sfd.DefaultExt = ".pdf";
            if (sfd.ShowDialog().GetValueOrDefault())
            {
                ExportOptionsViewModel options = ExportOptionsViewModel.Create(this.Document.PrintingSystem, ExportFormat.Pdf, null);
                options.FileName = sfd.FileName;
                options.OpenFileAfterExport = true;
                this.Export(options);
            }
        }
       
    }
}
