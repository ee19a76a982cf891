namespace zendaVex
{
    /// <summary>
    /// Interaction logic for ucExcelViewer.xaml
    /// </summary>
    public partial class ucExcelViewer : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector
    {

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableRepeatAllItemLabels
        {
            get
            {
                return this._biPivotTableRepeatAllItemLabels;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableRepeatAllItemLabels = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableDoNotRepeatItemLabels
        {
            get
            {
                return this._biPivotTableDoNotRepeatItemLabels;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableDoNotRepeatItemLabels = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableLayoutBlankRowsGroup
        {
            get
            {
                return this._biPivotTableLayoutBlankRowsGroup;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableLayoutBlankRowsGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableInsertBlankLineEachItem
        {
            get
            {
                return this._biPivotTableInsertBlankLineEachItem;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableInsertBlankLineEachItem = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableRemoveBlankLineEachItem
        {
            get
            {
                return this._biPivotTableRemoveBlankLineEachItem;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableRemoveBlankLineEachItem = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPivotTableToggleRowHeaders
        {
            get
            {
                return this._biPivotTableToggleRowHeaders;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableToggleRowHeaders = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPivotTableToggleColumnHeaders
        {
            get
            {
                return this._biPivotTableToggleColumnHeaders;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableToggleColumnHeaders = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPivotTableToggleBandedRows
        {
            get
            {
                return this._biPivotTableToggleBandedRows;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableToggleBandedRows = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPivotTableToggleBandedColumns
        {
            get
            {
                return this._biPivotTableToggleBandedColumns;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPivotTableToggleBandedColumns = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonControl RibbonControl1
        {
            get
            {
                return this._RibbonControl1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RibbonControl1 = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageFile
        {
            get
            {
                return this._pageFile;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageFile = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFileCommon
        {
            get
            {
                return this._grpFileCommon;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpFileCommon = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFileInfo
        {
            get
            {
                return this._grpFileInfo;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpFileInfo = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageHome
        {
            get
            {
                return this._pageHome;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageHome = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeClipboard
        {
            get
            {
                return this._grpHomeClipboard;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpHomeClipboard = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeFont
        {
            get
            {
                return this._grpHomeFont;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpHomeFont = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeAlignment
        {
            get
            {
                return this._grpHomeAlignment;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpHomeAlignment = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeNumber
        {
            get
            {
                return this._grpHomeNumber;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpHomeNumber = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeStyles
        {
            get
            {
                return this._grpHomeStyles;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpHomeStyles = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeCells
        {
            get
            {
                return this._grpHomeCells;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpHomeCells = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeEditing
        {
            get
            {
                return this._grpHomeEditing;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpHomeEditing = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageInsert
        {
            get
            {
                return this._pageInsert;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageInsert = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertTables
        {
            get
            {
                return this._grpInsertTables;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertTables = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertIllustrations
        {
            get
            {
                return this._grpInsertIllustrations;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertIllustrations = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertCharts
        {
            get
            {
                return this._grpInsertCharts;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertCharts = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertLinks
        {
            get
            {
                return this._grpInsertLinks;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertLinks = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertSymbols
        {
            get
            {
                return this._grpInsertSymbols;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertSymbols = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pagePageLayout
        {
            get
            {
                return this._pagePageLayout;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pagePageLayout = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPageLayoutPageSetup
        {
            get
            {
                return this._grpPageLayoutPageSetup;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpPageLayoutPageSetup = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPageLayoutShow
        {
            get
            {
                return this._grpPageLayoutShow;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpPageLayoutShow = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPageLayoutPrint
        {
            get
            {
                return this._grpPageLayoutPrint;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpPageLayoutPrint = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPageLayoutArrange
        {
            get
            {
                return this._grpPageLayoutArrange;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpPageLayoutArrange = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageFormulas
        {
            get
            {
                return this._pageFormulas;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageFormulas = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFormulasFunctionLibrary
        {
            get
            {
                return this._grpFormulasFunctionLibrary;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpFormulasFunctionLibrary = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFormulasDefinedNames
        {
            get
            {
                return this._grpFormulasDefinedNames;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpFormulasDefinedNames = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFormulasFormulaAuditing
        {
            get
            {
                return this._grpFormulasFormulaAuditing;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpFormulasFormulaAuditing = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFormulasCalculation
        {
            get
            {
                return this._grpFormulasCalculation;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpFormulasCalculation = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageData
        {
            get
            {
                return this._pageData;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageData = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpDataSortFilter
        {
            get
            {
                return this._grpDataSortFilter;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpDataSortFilter = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpDataDataTools
        {
            get
            {
                return this._grpDataDataTools;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpDataDataTools = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpDataOutline
        {
            get
            {
                return this._grpDataOutline;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpDataOutline = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageReview
        {
            get
            {
                return this._pageReview;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageReview = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpReviewComments
        {
            get
            {
                return this._grpReviewComments;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpReviewComments = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpReviewChanges
        {
            get
            {
                return this._grpReviewChanges;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpReviewChanges = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageView
        {
            get
            {
                return this._pageView;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageView = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpViewShow
        {
            get
            {
                return this._grpViewShow;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpViewShow = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpViewZoom
        {
            get
            {
                return this._grpViewZoom;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpViewZoom = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpViewWindow
        {
            get
            {
                return this._grpViewWindow;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpViewWindow = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catChartTools
        {
            get
            {
                return this._catChartTools;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._catChartTools = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageChartToolsDesign
        {
            get
            {
                return this._pageChartToolsDesign;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageChartToolsDesign = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsDesignData
        {
            get
            {
                return this._grpChartToolsDesignData;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpChartToolsDesignData = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsDesignChartLayouts
        {
            get
            {
                return this._grpChartToolsDesignChartLayouts;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpChartToolsDesignChartLayouts = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageChartToolsLayout
        {
            get
            {
                return this._pageChartToolsLayout;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageChartToolsLayout = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsLayoutLabels
        {
            get
            {
                return this._grpChartToolsLayoutLabels;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpChartToolsLayoutLabels = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsLayoutAxes
        {
            get
            {
                return this._grpChartToolsLayoutAxes;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpChartToolsLayoutAxes = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsLayoutAnalysis
        {
            get
            {
                return this._grpChartToolsLayoutAnalysis;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpChartToolsLayoutAnalysis = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageChartToolsFormat
        {
            get
            {
                return this._pageChartToolsFormat;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageChartToolsFormat = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsFormatArrange
        {
            get
            {
                return this._grpChartToolsFormatArrange;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpChartToolsFormatArrange = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catPictureTools
        {
            get
            {
                return this._catPictureTools;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._catPictureTools = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pagePictureToolsFormat
        {
            get
            {
                return this._pagePictureToolsFormat;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pagePictureToolsFormat = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPictureToolsFormatArrange
        {
            get
            {
                return this._grpPictureToolsFormatArrange;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpPictureToolsFormatArrange = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catDrawingTools
        {
            get
            {
                return this._catDrawingTools;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._catDrawingTools = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageDrawingToolsFormat
        {
            get
            {
                return this._pageDrawingToolsFormat;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageDrawingToolsFormat = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpDrawingToolsFormatArrange
        {
            get
            {
                return this._grpDrawingToolsFormatArrange;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpDrawingToolsFormatArrange = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catTableTools
        {
            get
            {
                return this._catTableTools;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._catTableTools = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageTableToolsDesign
        {
            get
            {
                return this._pageTableToolsDesign;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pageTableToolsDesign = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpTableToolsDesignTools
        {
            get
            {
                return this._grpTableToolsDesignTools;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpTableToolsDesignTools = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpTableToolsDesignTableStyleOptions
        {
            get
            {
                return this._grpTableToolsDesignTableStyleOptions;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpTableToolsDesignTableStyleOptions = value;
            }
        }


        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catPivotTableTools
        {
            get
            {
                return this._catPivotTableTools;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._catPivotTableTools = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pagePivotTableToolsAnalyze
        {
            get
            {
                return this._pagePivotTableToolsAnalyze;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pagePivotTableToolsAnalyze = value;
            }
        }
    }
}
