namespace zendaVex {
    using System.Runtime.CompilerServices;
    
    
    public partial class ucExcelViewer : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        
        #region Properties
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalConePercentStacked {
            get { return _biInsertChartHorizontalConePercentStacked; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartHorizontalConePercentStacked = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartHorizontalPyramidCommandGroup {
            get { return _grpInsertChartHorizontalPyramidCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _grpInsertChartHorizontalPyramidCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalPyramidClustered {
            get { return _biInsertChartHorizontalPyramidClustered; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartHorizontalPyramidClustered = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalPyramidStacked {
            get { return _biInsertChartHorizontalPyramidStacked; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartHorizontalPyramidStacked = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalPyramidPercentStacked {
            get { return _biInsertChartHorizontalPyramidPercentStacked; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartHorizontalPyramidPercentStacked = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartAreaCommandGroup {
            get { return _biInsertChartAreaCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartAreaCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartArea2DCommandGroup {
            get { return _grpInsertChartArea2DCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _grpInsertChartArea2DCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartArea {
            get { return _biInsertChartArea; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartArea = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStackedArea {
            get { return _biInsertChartStackedArea; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartStackedArea = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPercentStackedArea {
            get { return _biInsertChartPercentStackedArea; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartPercentStackedArea = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartArea3DCommandGroup {
            get { return _grpInsertChartArea3DCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _grpInsertChartArea3DCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartArea3D {
            get { return _biInsertChartArea3D; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartArea3D = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStackedArea3D {
            get { return _biInsertChartStackedArea3D; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartStackedArea3D = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPercentStackedArea3D {
            get { return _biInsertChartPercentStackedArea3D; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartPercentStackedArea3D = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartScatterCommandGroup {
            get { return _biInsertChartScatterCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartScatterCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartScatterCommandGroup {
            get { return _grpInsertChartScatterCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _grpInsertChartScatterCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterMarkers {
            get { return _biInsertChartScatterMarkers; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartScatterMarkers = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterSmoothLinesAndMarkers {
            get { return _biInsertChartScatterSmoothLinesAndMarkers; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartScatterSmoothLinesAndMarkers = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterSmoothLines {
            get { return _biInsertChartScatterSmoothLines; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartScatterSmoothLines = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterLinesAndMarkers {
            get { return _biInsertChartScatterLinesAndMarkers; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartScatterLinesAndMarkers = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterLines {
            get { return _biInsertChartScatterLines; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartScatterLines = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartBubbleCommandGroup {
            get { return _grpInsertChartBubbleCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _grpInsertChartBubbleCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBubble {
            get { return _biInsertChartBubble; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartBubble = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBubble3D {
            get { return _biInsertChartBubble3D; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartBubble3D = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartOtherCommandGroup {
            get { return _biInsertChartOtherCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartOtherCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartStockCommandGroup {
            get { return _grpInsertChartStockCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _grpInsertChartStockCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStockHighLowClose {
            get { return _biInsertChartStockHighLowClose; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartStockHighLowClose = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStockOpenHighLowClose {
            get { return _biInsertChartStockOpenHighLowClose; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartStockOpenHighLowClose = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStockVolumeHighLowClose {
            get { return _biInsertChartStockVolumeHighLowClose; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartStockVolumeHighLowClose = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStockVolumeOpenHighLowClose {
            get { return _biInsertChartStockVolumeOpenHighLowClose; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartStockVolumeOpenHighLowClose = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartRadarCommandGroup {
            get { return _grpInsertChartRadarCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _grpInsertChartRadarCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartRadar {
            get { return _biInsertChartRadar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartRadar = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartRadarWithMarkers {
            get { return _biInsertChartRadarWithMarkers; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartRadarWithMarkers = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartRadarFilled {
            get { return _biInsertChartRadarFilled; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertChartRadarFilled = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertHyperlink {
            get { return _biInsertHyperlink; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertHyperlink = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertSymbol {
            get { return _biInsertSymbol; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biInsertSymbol = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageSetupMarginsCommandGroup {
            get { return _biPageSetupMarginsCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupMarginsCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupMarginsNormal {
            get { return _biPageSetupMarginsNormal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupMarginsNormal = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupMarginsWide {
            get { return _biPageSetupMarginsWide; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupMarginsWide = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupMarginsNarrow {
            get { return _biPageSetupMarginsNarrow; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupMarginsNarrow = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupCustomMargins {
            get { return _biPageSetupCustomMargins; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupCustomMargins = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageSetupOrientationCommandGroup {
            get { return _biPageSetupOrientationCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupOrientationCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupOrientationPortrait {
            get { return _biPageSetupOrientationPortrait; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupOrientationPortrait = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupOrientationLandscape {
            get { return _biPageSetupOrientationLandscape; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupOrientationLandscape = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageSetupPaperKindCommandGroup {
            get { return _biPageSetupPaperKindCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupPaperKindCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Spreadsheet.UI.PaperKindBarListItem biPageLayoutSizeList {
            get { return _biPageLayoutSizeList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageLayoutSizeList = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupMorePaperSizes {
            get { return _biPageSetupMorePaperSizes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupMorePaperSizes = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageSetupPrintAreaCommandGroup {
            get { return _biPageSetupPrintAreaCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupPrintAreaCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupSetPrintArea {
            get { return _biPageSetupSetPrintArea; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupSetPrintArea = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupClearPrintArea {
            get { return _biPageSetupClearPrintArea; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupClearPrintArea = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupAddPrintArea {
            get { return _biPageSetupAddPrintArea; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupAddPrintArea = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupPrintTitles {
            get { return _biPageSetupPrintTitles; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupPrintTitles = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarStaticItem biViewShowGridlines {
            get { return _biViewShowGridlines; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biViewShowGridlines = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarStaticItem biViewShowHeadings {
            get { return _biViewShowHeadings; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biViewShowHeadings = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPageSetupPrintGridlines {
            get { return _biPageSetupPrintGridlines; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupPrintGridlines = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPageSetupPrintHeadings {
            get { return _biPageSetupPrintHeadings; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageSetupPrintHeadings = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageLayoutArrangeBringForwardCommandGroup {
            get { return _biPageLayoutArrangeBringForwardCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageLayoutArrangeBringForwardCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biArrangeBringForward {
            get { return _biArrangeBringForward; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biArrangeBringForward = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biArrangeBringToFront {
            get { return _biArrangeBringToFront; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biArrangeBringToFront = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageLayoutArrangeSendBackwardCommandGroup {
            get { return _biPageLayoutArrangeSendBackwardCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biPageLayoutArrangeSendBackwardCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biArrangeSendBackward {
            get { return _biArrangeSendBackward; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biArrangeSendBackward = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biArrangeSendToBack {
            get { return _biArrangeSendToBack; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biArrangeSendToBack = value; }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biFunctionsAutoSumCommandGroup {
            get { return _biFunctionsAutoSumCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biFunctionsAutoSumCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertFinancialFunctionsBarSubItem biFunctionsFinancialCommandGroup {
            get { return _biFunctionsFinancialCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biFunctionsFinancialCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertLogicalFunctionsBarSubItem biFunctionsLogicalCommandGroup {
            get { return _biFunctionsLogicalCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biFunctionsLogicalCommandGroup = value; }
        }
        
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertTextFunctionsBarSubItem biFunctionsTextCommandGroup {
            get { return _biFunctionsTextCommandGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _biFunctionsTextCommandGroup = value; }
        }
        #endregion
        }
}
