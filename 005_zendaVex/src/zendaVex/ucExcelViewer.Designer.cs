namespace zendaVex {
    using System.CodeDom.Compiler;
    using System.Runtime;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;

    #pragma warning disable 1591


    /// <summary>
    /// ucExcelViewer
    /// </summary>
    public partial class ucExcelViewer : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        
        public ucExcelViewer(System.IO.Stream st, DevExpress.Spreadsheet.DocumentFormat formato) {
            InitializeComponent();
            SpreadsheetControl.LoadDocument(st, formato);
        }
        
        
        #line 7 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarManager BarManager1;
        
        #line default
	    #line hidden
        
        
		#line 9 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileNew;
        
        #line default
	    #line hidden
        
        
		#line 17 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileOpen;
        
        #line default
	    #line hidden
        
        
		#line 25 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileSave;
        
        #line default
	    #line hidden
        
        
		#line 33 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileSaveAs;
        
        #line default
	    #line hidden
        
        
		#line 41 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileQuickPrint;
        
        #line default
	    #line hidden
        
        
		#line 49 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFilePrint;
        
        #line default
	    #line hidden
        
        
		#line 57 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFilePrintPreview;
        
        #line default
	    #line hidden
        
        
		#line 65 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileUndo;
        
        #line default
	    #line hidden
        
        
		#line 73 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileRedo;
        
        #line default
	    #line hidden
        
        
		#line 81 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileEncrypt;
        
        #line default
	    #line hidden
        
        
		#line 89 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFileShowDocumentProperties;
        
        #line default
	    #line hidden
        
        
		#line 97 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biEditPaste;
        
        #line default
	    #line hidden
        
        
		#line 105 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biEditCut;
        
        #line default
	    #line hidden
        
        
		#line 113 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biEditCopy;
        
        #line default
	    #line hidden
        
        
		#line 121 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biEditPasteSpecial;
        
        #line default
	    #line hidden
        
        
		#line 133 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup biFont;
        
        #line default
	    #line hidden
        
        
		#line 135 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarEditItem biFormatFontName;
        
        #line default
	    #line hidden
        
        
		#line 139 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarEditItem biFormatFontSize;
        
        #line default
	    #line hidden
        
        
		#line 141 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatIncreaseFontSize;
        
        #line default
	    #line hidden
        
        
		#line 149 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatDecreaseFontSize;
        
        #line default
	    #line hidden
        
        
		#line 159 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup biFontShape;
        
        #line default
	    #line hidden
        
        
		#line 161 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatFontBold;
        
        #line default
	    #line hidden
        
        
		#line 169 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatFontItalic;
        
        #line default
	    #line hidden
        
        
		#line 177 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatFontUnderline;
        
        #line default
	    #line hidden
        
        
		#line 185 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatFontStrikeout;
        
        #line default
	    #line hidden
        
        
		#line 193 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup biFontColor;
        
        #line default
	    #line hidden
        
        
		#line 201 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Office.UI.BarSplitButtonColorEditItem biFormatFontColor;
        
        #line default
	    #line hidden
        
        
		#line 209 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Office.UI.BarSplitButtonColorEditItem biFormatFillColor;
        
        #line default
	    #line hidden
        
        
		#line 215 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup bi;
        
        #line default
	    #line hidden
        
        
		#line 217 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarSubItem biFormatBordersCommandGroup;
        
        #line default
	    #line hidden
        
        
		#line 219 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatBottomBorder;
        
        #line default
	    #line hidden
        
        
		#line 227 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatTopBorder;
        
        #line default
	    #line hidden
        
        
		#line 235 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatLeftBorder;
        
        #line default
	    #line hidden
        
        
		#line 243 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatRightBorder;
        
        #line default
	    #line hidden
        
        
		#line 251 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatNoBorders;
        
        #line default
	    #line hidden
        
        
		#line 259 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatAllBorders;
        
        #line default
	    #line hidden
        
        
		#line 267 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatOutsideBorders;
        
        #line default
	    #line hidden
        
        
		#line 275 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatThickBorder;
        
        #line default
	    #line hidden
        
        
		#line 283 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatBottomDoubleBorder;
        
        #line default
	    #line hidden
        
        
		#line 291 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatBottomThickBorder;
        
        #line default
	    #line hidden
        
        
		#line 299 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatTopAndBottomBorder;
        
        #line default
	    #line hidden
        
        
		#line 307 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatTopAndThickBottomBorder;
        
        #line default
	    #line hidden
        
        
		#line 315 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatTopAndDoubleBottomBorder;
        
        #line default
	    #line hidden
        
        
		#line 323 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup biVerticalAlignment;
        
        #line default
	    #line hidden
        
        
		#line 325 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatAlignmentTop;
        
        #line default
	    #line hidden
        
        
		#line 331 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatAlignmentMiddle;
        
        #line default
	    #line hidden
        
        
		#line 337 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatAlignmentBottom;
        
        #line default
	    #line hidden
        
        
		#line 345 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup biHorizontalAlignment;
        
        #line default
	    #line hidden
        
        
		#line 347 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatAlignmentLeft;
        
        #line default
	    #line hidden
        
        
		#line 353 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatAlignmentCenter;
        
        #line default
	    #line hidden
        
        
		#line 359 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatAlignmentRight;
        
        #line default
	    #line hidden
        
        
		#line 365 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup biIndent;
        
        #line default
	    #line hidden
        
        
		#line 367 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatDecreaseIndent;
        
        #line default
	    #line hidden
        
        
		#line 373 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatIncreaseIndent;
        
        #line default
	    #line hidden
        
        
		#line 379 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biFormatWrapText;
        
        #line default
	    #line hidden
        
        
		#line 385 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarSubItem biEditingMergeCellsCommandGroup;
        
        #line default
	    #line hidden
        
        
		#line 387 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarCheckItem biEditingMergeAndCenterCells;
        
        #line default
	    #line hidden
        
        
		#line 391 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biEditingMergeCellsAcross;
        
        #line default
	    #line hidden
        
        
		#line 395 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biEditingMergeCells;
        
        #line default
	    #line hidden
        
        
		#line 399 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biEditingUnmergeCells;
        
        #line default
	    #line hidden
        
        
		#line 405 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup biFormatNumbers;
        
        #line default
	    #line hidden
        
        
		#line 407 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarSubItem biFormatNumberAccountingCommandGroup;
        
        #line default
	    #line hidden
        
        
		#line 409 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatNumberAccountingUS;
        
        #line default
	    #line hidden
        
        
		#line 413 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatNumberAccountingUK;
        
        #line default
	    #line hidden
        
        
		#line 417 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatNumberAccountingEuro;
        
        #line default
	    #line hidden
        
        
		#line 421 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatNumberAccountingPRC;
        
        #line default
	    #line hidden
        
        
		#line 425 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatNumberAccountingSwiss;
        
        #line default
	    #line hidden
        
        
		#line 433 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatNumberPercent;
        
        #line default
	    #line hidden
        
        
		#line 441 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Bars.BarButtonItem biFormatNumberAccounting;
        
        #line default
	    #line hidden
        
        
		#line 469 "..\..\ucExcelViewer.xaml"
        internal DevExpress.Xpf.Ribbon.BarButtonGroup biFormatNumberDecimals;
        
        #line default
	    #line hidden
        
    }
}
