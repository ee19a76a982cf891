using System;
using System.IO;
using System.Windows;
using DevExpress.Spreadsheet;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;

namespace zendaVex
{
    public partial class VentanaVisorExcel : DXWindow
    {
        public VentanaVisorExcel(Stream Excel, DevExpress.Spreadsheet.DocumentFormat Formato)
        {
            InitializeComponent();
            if (Excel != null)
            {
                IWorkbook oSpreadsheet = this.SpreadsheetControl.Document;
                oSpreadsheet.LoadDocument(Excel, Formato);
            }
        }

        private void biFileSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DialogResult = true;
                this.Close();
            }
            catch (Exception ex)
            {
                this.Close();
                MessageBox.Show(ex.Message, "Error");
            }
        }
    }
}
