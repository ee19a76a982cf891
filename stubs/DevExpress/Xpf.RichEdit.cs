// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.RichEdit, DevExpress.XtraRichEdit and DevExpress.Xpf.Office.UI, what zendaVex's rich-text editor uses.
using System.IO;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Ribbon;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraRichEdit.Model;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/richedit", "DevExpress.Xpf.RichEdit")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/office", "DevExpress.Xpf.Office.UI")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/office/ui", "DevExpress.Xpf.Office.UI")]

namespace DevExpress.Xpf.RichEdit
{
    public class RichEditControl : Control
    {
        public static readonly DependencyProperty BarManagerProperty = DependencyProperty.Register("BarManager", typeof(BarManager), typeof(RichEditControl));
        public static readonly DependencyProperty RibbonProperty = DependencyProperty.Register("Ribbon", typeof(RibbonControl), typeof(RichEditControl));
        private byte[] contenido = new byte[0];

        public BarManager BarManager { get => (BarManager)GetValue(BarManagerProperty); set => SetValue(BarManagerProperty, value); }
        public RibbonControl Ribbon { get => (RibbonControl)GetValue(RibbonProperty); set => SetValue(RibbonProperty, value); }
        public Document Document { get; } = new Document();
        public DocumentModel Model { get; } = new DocumentModel();

        public void LoadDocument(Stream stream, DocumentFormat documentFormat)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            contenido = ms.ToArray();
        }

        public void SaveDocument(Stream stream, DocumentFormat documentFormat) => stream.Write(contenido, 0, contenido.Length);
    }

    public class RichEditUICommand { }
}

namespace DevExpress.Xpf.Office.UI
{
    public class BarSplitButtonColorEditItem : BarSplitButtonItem { }
    public class BarButtonColorEditItem : BarButtonItem { }
}

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, OpenXml }
}

namespace DevExpress.XtraRichEdit.Model
{
    public class DocumentModel { }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class SectionPage
    {
        public PaperKind PaperKind { get; set; }
    }

    public class Section
    {
        public SectionPage Page { get; } = new SectionPage();
    }

    public class SectionCollection : System.Collections.ObjectModel.Collection<Section> { }

    public class Document
    {
        public SectionCollection Sections { get; } = new SectionCollection { new Section() };
    }
}

namespace DevExpress.XtraRichEdit.Export
{
    public class HtmlDocumentExporterOptions
    {
        public DevExpress.XtraRichEdit.Export.Html.ExportRootTag ExportRootTag { get; set; }
        public DevExpress.XtraRichEdit.Export.Html.CssPropertiesExportType CssPropertiesExportType { get; set; }
        public bool EmbedImages { get; set; }
    }
}

namespace DevExpress.XtraRichEdit.Export.Html
{
    public enum ExportRootTag { Html }
    public enum CssPropertiesExportType { Inline }

    public class HtmlExporter
    {
        public HtmlExporter(DocumentModel documentModel, HtmlDocumentExporterOptions options) { }
        public string Export() => "";
    }
}

namespace DevExpress.Office { public static class NamespaceMarker { } }
