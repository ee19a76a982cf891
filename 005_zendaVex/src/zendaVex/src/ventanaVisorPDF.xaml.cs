using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.PdfViewer;

using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using Microsoft.Win32;
using DevExpress.Xpf.DocumentViewer;

namespace zendaVex {
    /// <summary>
    /// Interaction logic for VentanaVisorPDF.xaml
    /// </summary>
    public partial class VentanaVisorPDF : DXWindow {

        public VentanaVisorPDF(Stream pdf) {
            InitializeComponent();
            if (pdf != null)
                VisorPDF.DocumentSource = pdf;
        }

        private void GuardarPDF(object sender, ItemClickEventArgs e) {
            try {
                DialogResult = true;
                Close();
            } catch (Exception ex) {
                Close();
                MessageBox.Show(ex.Message, "Error");
            }
        }

        private void GuardarPDFComo(object sender, ItemClickEventArgs e) {
            try {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.FileName = "";
                sfd.Filter = "Archivo pdf|*.pdf";
                sfd.DefaultExt = ".pdf";
                if (sfd.ShowDialog() == true)
                    VisorPDF.SaveDocument(sfd.FileName);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "Error");
            }
        }

    }
}
