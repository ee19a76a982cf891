// Stands in for DevExpress 16.2 (not served): DevExpress.Spreadsheet and DevExpress.Xpf.Spreadsheet, what zendaVex and its XAML use.
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Spreadsheet;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Ribbon;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/spreadsheet", "DevExpress.Xpf.Spreadsheet")]

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Xls, Xlsx, Csv }

    public class Cell
    {
        public object Value { get; set; }
    }

    public class CellCollection
    {
        public Cell this[string reference] => new Cell();
    }

    public class Worksheet
    {
        public CellCollection Cells { get; } = new CellCollection();
    }

    public class WorksheetCollection
    {
        public Worksheet this[int index] => new Worksheet();
    }

    public interface IWorkbook
    {
        bool LoadDocument(Stream stream, DocumentFormat format);
    }

    public class Workbook : IWorkbook
    {
        private byte[] contenido = new byte[0];

        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();
        public void LoadDocument(string fileName, DocumentFormat format) => throw new NotSupportedException("DevExpress Spreadsheet is not available in this build");

        public bool LoadDocument(Stream stream, DocumentFormat format)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            contenido = ms.ToArray();
            return true;
        }
    }
}

namespace DevExpress.Xpf.Spreadsheet
{
    public class SpreadsheetControl : Control
    {
        public static readonly DependencyProperty BarManagerProperty = DependencyProperty.Register("BarManager", typeof(BarManager), typeof(SpreadsheetControl));
        public static readonly DependencyProperty RibbonProperty = DependencyProperty.Register("Ribbon", typeof(RibbonControl), typeof(SpreadsheetControl));

        public BarManager BarManager { get => (BarManager)GetValue(BarManagerProperty); set => SetValue(BarManagerProperty, value); }
        public RibbonControl Ribbon { get => (RibbonControl)GetValue(RibbonProperty); set => SetValue(RibbonProperty, value); }
        public IWorkbook Document { get; } = new Workbook();

        public bool LoadDocument(Stream stream, DocumentFormat format) => Document.LoadDocument(stream, format);
    }

    public class SpreadsheetUICommand { }
}

namespace DevExpress.Xpf.Spreadsheet.UI
{
    public class PaperKindBarListItem : BarListItem { }
    public class InsertDefinedNamesBarSubItem : BarSubItem { }
    public class InsertFinancialFunctionsBarSubItem : BarSubItem { }
    public class InsertLogicalFunctionsBarSubItem : BarSubItem { }
    public class InsertTextFunctionsBarSubItem : BarSubItem { }
    public class InsertDateAndTimeFunctionsBarSubItem : BarSubItem { }
    public class InsertLookupAndReferenceFunctionsBarSubItem : BarSubItem { }
    public class InsertMathAndTrigonometryFunctionsBarSubItem : BarSubItem { }
    public class InsertStatisticalFunctionsBarSubItem : BarSubItem { }
    public class InsertEngineeringFunctionsBarSubItem : BarSubItem { }
    public class InsertInformationFunctionsBarSubItem : BarSubItem { }
    public class InsertCompatibilityFunctionsBarSubItem : BarSubItem { }
    public class InsertWebFunctionsBarSubItem : BarSubItem { }
}
