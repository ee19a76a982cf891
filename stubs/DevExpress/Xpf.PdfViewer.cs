// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.PdfViewer and DevExpress.Xpf.DocumentViewer, what zendaVex's PDF viewers use.
using System.IO;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.DocumentViewer;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/pdf", "DevExpress.Xpf.PdfViewer")]

namespace DevExpress.Xpf.DocumentViewer
{
    public class DocumentViewerControl : Control
    {
        public object DocumentSource { get; set; }
    }
}

namespace DevExpress.Xpf.PdfViewer
{
    public class PdfViewerControl : DocumentViewerControl
    {
        public void SaveDocument(string path)
        {
            var origen = (Stream)DocumentSource;
            origen.Position = 0;
            using (var destino = File.Create(path))
                origen.CopyTo(destino);
        }
    }
}
