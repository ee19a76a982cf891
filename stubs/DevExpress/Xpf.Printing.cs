// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.Printing and DevExpress.XtraPrinting, what zendaVex and its XAML use.
using System;
using System.Drawing.Printing;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.Printing.PreviewControl;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/printing", "DevExpress.Xpf.Printing")]

namespace DevExpress.Xpf.Printing
{
    public interface IPrintableControl { }

    public enum ExportFormat { Pdf }

    public class LinkBase
    {
        public PaperKind PaperKind { get; set; }
        public void CreateDocument(bool buildPagesInBackground) { }
    }

    public class PrintableControlLink : LinkBase
    {
        public PrintableControlLink(IPrintableControl printableControl) { }
    }

    public class LinkPreviewModel
    {
        public LinkPreviewModel(LinkBase link) { Link = link; }
        public LinkBase Link { get; }
    }

    public class XtraReportPreviewModel : IDisposable
    {
        public XtraReportPreviewModel(XtraReport report) { Report = report; }
        public XtraReport Report { get; }
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();
        public bool IsParametersPanelVisible { get; set; }
        public bool AutoShowParametersPanel { get; set; }
        protected virtual void Save(object parameter) { }
        public void Dispose() { }
    }

    public class DocumentPreview : Control
    {
        public object Model { get; set; }
    }

    public class DocumentViewModel
    {
        public string DefaultFileName { get; set; }
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();
    }

    public class DocumentPreviewControl : Control
    {
        public DocumentViewModel Document { get; } = new DocumentViewModel();
        public virtual void Save() { }
        public void Export(ExportOptionsViewModel options) => Document.PrintingSystem.ExportToPdf(options.FileName);
    }
}

namespace DevExpress.Xpf.Printing.PreviewControl
{
    public class ExportOptionsViewModel
    {
        public static ExportOptionsViewModel Create(PrintingSystemBase printingSystem, DevExpress.Xpf.Printing.ExportFormat format, object exportOptions) => new ExportOptionsViewModel();
        public string FileName { get; set; }
        public bool OpenFileAfterExport { get; set; }
    }
}

namespace DevExpress.XtraPrinting
{
    public class PrintPreviewOptions
    {
        public string DefaultFileName { get; set; }
    }

    public class ExportOptions
    {
        public PrintPreviewOptions PrintPreview { get; } = new PrintPreviewOptions();
    }

    public class PrintingSystemBase
    {
        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public void ExportToPdf(string filePath) => throw new NotSupportedException("DevExpress printing is not available in this build");
    }
}

namespace DevExpress.Xpf.Printing.Native { public static class NamespaceMarker { } }
namespace DevExpress.Xpf.Printing.PreviewControl.Native { public static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Preview { public static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Localization { public static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Drawing { public static class NamespaceMarker { } }
namespace DevExpress.XtraPrintingLinks { public static class NamespaceMarker { } }
