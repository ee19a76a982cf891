namespace zendaVex {
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using DevExpress.Xpf.Bars;
    using DevExpress.Xpf.Core;
    using DevExpress.Xpf.Docking;
    using DevExpress.Xpf.Ribbon;
    using DevExpress.Xpf.LayoutControl;

    public partial class VentanaVisorExcel : DevExpress.Xpf.Core.DXWindow, System.Windows.Markup.IComponentConnector {

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertDateAndTimeFunctionsBarSubItem biFunctionsDateAndTimeCommandGroup {
            get {
                return this._biFunctionsDateAndTimeCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFunctionsDateAndTimeCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertLookupAndReferenceFunctionsBarSubItem biFunctionsLookupAndReferenceCommandGroup {
            get {
                return this._biFunctionsLookupAndReferenceCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFunctionsLookupAndReferenceCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertMathAndTrigonometryFunctionsBarSubItem biFunctionsMathAndTrigonometryCommandGroup {
            get {
                return this._biFunctionsMathAndTrigonometryCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFunctionsMathAndTrigonometryCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertStatisticalFunctionsBarSubItem biFunctionsStatisticalCommandGroup {
            get {
                return this._biFunctionsStatisticalCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFunctionsStatisticalCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertEngineeringFunctionsBarSubItem biFunctionsEngineeringCommandGroup {
            get {
                return this._biFunctionsEngineeringCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFunctionsEngineeringCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertInformationFunctionsBarSubItem biFunctionsInformationCommandGroup {
            get {
                return this._biFunctionsInformationCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFunctionsInformationCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertCompatibilityFunctionsBarSubItem biFunctionsCompatibilityCommandGroup {
            get {
                return this._biFunctionsCompatibilityCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFunctionsCompatibilityCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertWebFunctionsBarSubItem biFunctionsWebCommandGroup {
            get {
                return this._biFunctionsWebCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFunctionsWebCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormulasShowNameManager {
            get {
                return this._biFormulasShowNameManager;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasShowNameManager = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormulasDefineNameCommand {
            get {
                return this._biFormulasDefineNameCommand;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasDefineNameCommand = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertDefinedNamesBarSubItem biFormulasInsertDefinedNameCommandGroup {
            get {
                return this._biFormulasInsertDefinedNameCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasInsertDefinedNameCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormulasCreateDefinedNamesFromSelection {
            get {
                return this._biFormulasCreateDefinedNamesFromSelection;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasCreateDefinedNamesFromSelection = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biViewShowFormulas {
            get {
                return this._biViewShowFormulas;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewShowFormulas = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSubItem biFormulasCalculationOptionsCommandGroup {
            get {
                return this._biFormulasCalculationOptionsCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasCalculationOptionsCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biFormulasCalculationModeAutomatic {
            get {
                return this._biFormulasCalculationModeAutomatic;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasCalculationModeAutomatic = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biFormulasCalculationModeManual {
            get {
                return this._biFormulasCalculationModeManual;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasCalculationModeManual = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormulasCalculateNow {
            get {
                return this._biFormulasCalculateNow;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasCalculateNow = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormulasCalculateSheet {
            get {
                return this._biFormulasCalculateSheet;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biFormulasCalculateSheet = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataSortAscending {
            get {
                return this._biDataSortAscending;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataSortAscending = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataSortDescending {
            get {
                return this._biDataSortDescending;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataSortDescending = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSubItem biDataValidationCommandGroup {
            get {
                return this._biDataValidationCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataValidationCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataValidation {
            get {
                return this._biDataValidation;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataValidation = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataCircleValidationInvalidData {
            get {
                return this._biDataCircleValidationInvalidData;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataCircleValidationInvalidData = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataClearValidationCircles {
            get {
                return this._biDataClearValidationCircles;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataClearValidationCircles = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSubItem biDataOutlineGroupCommandGroup {
            get {
                return this._biDataOutlineGroupCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataOutlineGroupCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataGroupOutline {
            get {
                return this._biDataGroupOutline;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataGroupOutline = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataAutoOutline {
            get {
                return this._biDataAutoOutline;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataAutoOutline = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSubItem biDataOutlineUngroupCommandGroup {
            get {
                return this._biDataOutlineUngroupCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataOutlineUngroupCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataUngroupOutline {
            get {
                return this._biDataUngroupOutline;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataUngroupOutline = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataClearOutline {
            get {
                return this._biDataClearOutline;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataClearOutline = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataSubtotal {
            get {
                return this._biDataSubtotal;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataSubtotal = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataShowDetail {
            get {
                return this._biDataShowDetail;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataShowDetail = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataHideDetail {
            get {
                return this._biDataHideDetail;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biDataHideDetail = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewInsertComment {
            get {
                return this._biReviewInsertComment;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biReviewInsertComment = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewEditComment {
            get {
                return this._biReviewEditComment;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biReviewEditComment = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewDeleteComment {
            get {
                return this._biReviewDeleteComment;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biReviewDeleteComment = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewShowHideComment {
            get {
                return this._biReviewShowHideComment;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biReviewShowHideComment = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewUnprotectSheet {
            get {
                return this._biReviewUnprotectSheet;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biReviewUnprotectSheet = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewProtectWorkbook {
            get {
                return this._biReviewProtectWorkbook;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biReviewProtectWorkbook = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewUnprotectWorkbook {
            get {
                return this._biReviewUnprotectWorkbook;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biReviewUnprotectWorkbook = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewShowProtectedRangeManager {
            get {
                return this._biReviewShowProtectedRangeManager;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biReviewShowProtectedRangeManager = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biViewZoom {
            get {
                return this._biViewZoom;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewZoom = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biViewZoomOut {
            get {
                return this._biViewZoomOut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewZoomOut = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biViewZoomIn {
            get {
                return this._biViewZoomIn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewZoomIn = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biViewZoom100Percent {
            get {
                return this._biViewZoom100Percent;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewZoom100Percent = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSubItem biViewFreezePanesCommandGroup {
            get {
                return this._biViewFreezePanesCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewFreezePanesCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biViewFreezePanes {
            get {
                return this._biViewFreezePanes;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewFreezePanes = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biViewUnfreezePanes {
            get {
                return this._biViewUnfreezePanes;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewUnfreezePanes = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biViewFreezeTopRow {
            get {
                return this._biViewFreezeTopRow;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewFreezeTopRow = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biViewFreezeFirstColumn {
            get {
                return this._biViewFreezeFirstColumn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biViewFreezeFirstColumn = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biChartSwitchRowColumn {
            get {
                return this._biChartSwitchRowColumn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartSwitchRowColumn = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biChartSelectData {
            get {
                return this._biChartSelectData;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartSelectData = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Ribbon.RibbonGalleryBarItem biGalleryChartLayout {
            get {
                return this._biGalleryChartLayout;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biGalleryChartLayout = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartTitleCommandGroup {
            get {
                return this._biChartTitleCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartTitleCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartTitleCommandGroup {
            get {
                return this._grpChartTitleCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._grpChartTitleCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartTitleNone {
            get {
                return this._biChartTitleNone;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartTitleNone = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartTitleCenteredOverlay {
            get {
                return this._biChartTitleCenteredOverlay;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartTitleCenteredOverlay = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartTitleAbove {
            get {
                return this._biChartTitleAbove;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartTitleAbove = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSubItem biChartAxisTitlesCommandGroup {
            get {
                return this._biChartAxisTitlesCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartAxisTitlesCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartPrimaryHorizontalAxisTitleCommandGroup {
            get {
                return this._biChartPrimaryHorizontalAxisTitleCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisTitleCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartPrimaryHorizontalAxisTitleCommandGroup {
            get {
                return this._grpChartPrimaryHorizontalAxisTitleCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._grpChartPrimaryHorizontalAxisTitleCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisTitleNone {
            get {
                return this._biChartPrimaryHorizontalAxisTitleNone;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisTitleNone = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisTitleBelow {
            get {
                return this._biChartPrimaryHorizontalAxisTitleBelow;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisTitleBelow = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartPrimaryVerticalAxisTitleCommandGroup {
            get {
                return this._biChartPrimaryVerticalAxisTitleCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisTitleCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartPrimaryVerticalAxisTitleCommandGroup {
            get {
                return this._grpChartPrimaryVerticalAxisTitleCommandGroup;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._grpChartPrimaryVerticalAxisTitleCommandGroup = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisTitleNone {
            get {
                return this._biChartPrimaryVerticalAxisTitleNone;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisTitleNone = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisTitleRotated {
            get {
                return this._biChartPrimaryVerticalAxisTitleRotated;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisTitleRotated = value;
            }
        }
    }
}
