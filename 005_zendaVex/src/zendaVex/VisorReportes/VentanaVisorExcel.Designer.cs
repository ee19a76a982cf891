using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace zendaVex
{
    public partial class VentanaVisorExcel : DevExpress.Xpf.Core.DXWindow, IComponentConnector
    {
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableRepeatAllItemLabels
        {
            get { return this._biPivotTableRepeatAllItemLabels; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableRepeatAllItemLabels = value; }
        }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableDoNotRepeatItemLabels
        {
            get { return this._biPivotTableDoNotRepeatItemLabels; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableDoNotRepeatItemLabels = value; }
        }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableLayoutBlankRowsGroup
        {
            get { return this._biPivotTableLayoutBlankRowsGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableLayoutBlankRowsGroup = value; }
        }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableInsertBlankLineEachItem
        {
            get { return this._biPivotTableInsertBlankLineEachItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableInsertBlankLineEachItem = value; }
        }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableRemoveBlankLineEachItem
        {
            get { return this._biPivotTableRemoveBlankLineEachItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableRemoveBlankLineEachItem = value; }
        }
        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPivotTableToggleRowHeaders
        {
            get { return this._biPivotTableToggleRowHeaders; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableToggleRowHeaders = value; }
        }
        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPivotTableToggleColumnHeaders
        {
            get { return this._biPivotTableToggleColumnHeaders; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableToggleColumnHeaders = value; }
        }
        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPivotTableToggleBandedRows
        {
            get { return this._biPivotTableToggleBandedRows; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableToggleBandedRows = value; }
        }
        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPivotTableToggleBandedColumns
        {
            get { return this._biPivotTableToggleBandedColumns; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._biPivotTableToggleBandedColumns = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonControl RibbonControl1
        {
            get { return this._RibbonControl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._RibbonControl1 = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageFile
        {
            get { return this._pageFile; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageFile = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFileCommon
        {
            get { return this._grpFileCommon; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpFileCommon = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFileInfo
        {
            get { return this._grpFileInfo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpFileInfo = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageHome
        {
            get { return this._pageHome; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageHome = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeClipboard
        {
            get { return this._grpHomeClipboard; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpHomeClipboard = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeFont
        {
            get { return this._grpHomeFont; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpHomeFont = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeAlignment
        {
            get { return this._grpHomeAlignment; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpHomeAlignment = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeNumber
        {
            get { return this._grpHomeNumber; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpHomeNumber = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeStyles
        {
            get { return this._grpHomeStyles; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpHomeStyles = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeCells
        {
            get { return this._grpHomeCells; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpHomeCells = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpHomeEditing
        {
            get { return this._grpHomeEditing; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpHomeEditing = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageInsert
        {
            get { return this._pageInsert; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageInsert = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertTables
        {
            get { return this._grpInsertTables; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpInsertTables = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertIllustrations
        {
            get { return this._grpInsertIllustrations; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpInsertIllustrations = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertCharts
        {
            get { return this._grpInsertCharts; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpInsertCharts = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertLinks
        {
            get { return this._grpInsertLinks; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpInsertLinks = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpInsertSymbols
        {
            get { return this._grpInsertSymbols; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpInsertSymbols = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pagePageLayout
        {
            get { return this._pagePageLayout; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pagePageLayout = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPageLayoutPageSetup
        {
            get { return this._grpPageLayoutPageSetup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpPageLayoutPageSetup = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPageLayoutShow
        {
            get { return this._grpPageLayoutShow; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpPageLayoutShow = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPageLayoutPrint
        {
            get { return this._grpPageLayoutPrint; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpPageLayoutPrint = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPageLayoutArrange
        {
            get { return this._grpPageLayoutArrange; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpPageLayoutArrange = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageFormulas
        {
            get { return this._pageFormulas; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageFormulas = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFormulasFunctionLibrary
        {
            get { return this._grpFormulasFunctionLibrary; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpFormulasFunctionLibrary = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFormulasDefinedNames
        {
            get { return this._grpFormulasDefinedNames; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpFormulasDefinedNames = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFormulasFormulaAuditing
        {
            get { return this._grpFormulasFormulaAuditing; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpFormulasFormulaAuditing = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpFormulasCalculation
        {
            get { return this._grpFormulasCalculation; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpFormulasCalculation = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageData
        {
            get { return this._pageData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageData = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpDataSortFilter
        {
            get { return this._grpDataSortFilter; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpDataSortFilter = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpDataDataTools
        {
            get { return this._grpDataDataTools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpDataDataTools = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpDataOutline
        {
            get { return this._grpDataOutline; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpDataOutline = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageReview
        {
            get { return this._pageReview; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageReview = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpReviewComments
        {
            get { return this._grpReviewComments; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpReviewComments = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpReviewChanges
        {
            get { return this._grpReviewChanges; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpReviewChanges = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageView
        {
            get { return this._pageView; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageView = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpViewShow
        {
            get { return this._grpViewShow; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpViewShow = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpViewZoom
        {
            get { return this._grpViewZoom; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpViewZoom = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpViewWindow
        {
            get { return this._grpViewWindow; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpViewWindow = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catChartTools
        {
            get { return this._catChartTools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._catChartTools = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageChartToolsDesign
        {
            get { return this._pageChartToolsDesign; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageChartToolsDesign = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsDesignData
        {
            get { return this._grpChartToolsDesignData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpChartToolsDesignData = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsDesignChartLayouts
        {
            get { return this._grpChartToolsDesignChartLayouts; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpChartToolsDesignChartLayouts = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageChartToolsLayout
        {
            get { return this._pageChartToolsLayout; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageChartToolsLayout = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsLayoutLabels
        {
            get { return this._grpChartToolsLayoutLabels; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpChartToolsLayoutLabels = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsLayoutAxes
        {
            get { return this._grpChartToolsLayoutAxes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpChartToolsLayoutAxes = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsLayoutAnalysis
        {
            get { return this._grpChartToolsLayoutAnalysis; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpChartToolsLayoutAnalysis = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageChartToolsFormat
        {
            get { return this._pageChartToolsFormat; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageChartToolsFormat = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpChartToolsFormatArrange
        {
            get { return this._grpChartToolsFormatArrange; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpChartToolsFormatArrange = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catPictureTools
        {
            get { return this._catPictureTools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._catPictureTools = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pagePictureToolsFormat
        {
            get { return this._pagePictureToolsFormat; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pagePictureToolsFormat = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPictureToolsFormatArrange
        {
            get { return this._grpPictureToolsFormatArrange; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpPictureToolsFormatArrange = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catDrawingTools
        {
            get { return this._catDrawingTools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._catDrawingTools = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageDrawingToolsFormat
        {
            get { return this._pageDrawingToolsFormat; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageDrawingToolsFormat = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpDrawingToolsFormatArrange
        {
            get { return this._grpDrawingToolsFormatArrange; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpDrawingToolsFormatArrange = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catTableTools
        {
            get { return this._catTableTools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._catTableTools = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pageTableToolsDesign
        {
            get { return this._pageTableToolsDesign; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pageTableToolsDesign = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpTableToolsDesignTools
        {
            get { return this._grpTableToolsDesignTools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpTableToolsDesignTools = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpTableToolsDesignTableStyleOptions
        {
            get { return this._grpTableToolsDesignTableStyleOptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._grpTableToolsDesignTableStyleOptions = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageCategory catPivotTableTools
        {
            get { return this._catPivotTableTools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._catPivotTableTools = value; }
        }
        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pagePivotTableToolsAnalyze
        {
            get { return this._pagePivotTableToolsAnalyze; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._pagePivotTableToolsAnalyze = value; }
        }
    }
}
