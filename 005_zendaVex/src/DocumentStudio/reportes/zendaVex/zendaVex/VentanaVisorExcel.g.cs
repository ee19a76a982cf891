#pragma warning disable 1591

namespace zendaVex {
    
    
    /// <summary>
    /// VentanaVisorExcel
    /// </summary>
    public partial class VentanaVisorExcel : DevExpress.Xpf.Core.DXWindow, System.Windows.Markup.IComponentConnector {
        
        #pragma warning disable 169

        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisTitleVertical {
            get {
                return this._biChartPrimaryVerticalAxisTitleVertical;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisTitleVertical = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisTitleHorizontal {
            get {
                return this._biChartPrimaryVerticalAxisTitleHorizontal;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisTitleHorizontal = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartLegendCommandGroup {
            get {
                return this._biChartLegendCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLegendCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartLegendCommandGroup {
            get {
                return this._grpChartLegendCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._grpChartLegendCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartLegendNone {
            get {
                return this._biChartLegendNone;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLegendNone = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartLegendAtRight {
            get {
                return this._biChartLegendAtRight;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLegendAtRight = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartLegendAtTop {
            get {
                return this._biChartLegendAtTop;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLegendAtTop = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartLegendAtLeft {
            get {
                return this._biChartLegendAtLeft;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLegendAtLeft = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartLegendAtBottom {
            get {
                return this._biChartLegendAtBottom;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLegendAtBottom = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartLegendOverlayAtRight {
            get {
                return this._biChartLegendOverlayAtRight;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLegendOverlayAtRight = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartLegendOverlayAtLeft {
            get {
                return this._biChartLegendOverlayAtLeft;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLegendOverlayAtLeft = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartDataLabelsCommandGroup {
            get {
                return this._biChartDataLabelsCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartDataLabelsCommandGroup {
            get {
                return this._grpChartDataLabelsCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._grpChartDataLabelsCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsNone {
            get {
                return this._biChartDataLabelsNone;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsNone = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsDefault {
            get {
                return this._biChartDataLabelsDefault;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsDefault = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsCenter {
            get {
                return this._biChartDataLabelsCenter;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsCenter = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsInsideEnd {
            get {
                return this._biChartDataLabelsInsideEnd;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsInsideEnd = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsInsideBase {
            get {
                return this._biChartDataLabelsInsideBase;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsInsideBase = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsOutsideEnd {
            get {
                return this._biChartDataLabelsOutsideEnd;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsOutsideEnd = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsBestFit {
            get {
                return this._biChartDataLabelsBestFit;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsBestFit = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsLeft {
            get {
                return this._biChartDataLabelsLeft;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsLeft = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsRight {
            get {
                return this._biChartDataLabelsRight;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsRight = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsAbove {
            get {
                return this._biChartDataLabelsAbove;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsAbove = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartDataLabelsBelow {
            get {
                return this._biChartDataLabelsBelow;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartDataLabelsBelow = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biChartAxesCommandGroup {
            get {
                return this._biChartAxesCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartAxesCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartPrimaryHorizontalAxisCommandGroup {
            get {
                return this._biChartPrimaryHorizontalAxisCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartPrimaryHorizontalAxisCommandGroup {
            get {
                return this._grpChartPrimaryHorizontalAxisCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._grpChartPrimaryHorizontalAxisCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartHidePrimaryHorizontalAxis {
            get {
                return this._biChartHidePrimaryHorizontalAxis;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartHidePrimaryHorizontalAxis = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisLeftToRight {
            get {
                return this._biChartPrimaryHorizontalAxisLeftToRight;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisLeftToRight = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisRightToLeft {
            get {
                return this._biChartPrimaryHorizontalAxisRightToLeft;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisRightToLeft = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisHideLabels {
            get {
                return this._biChartPrimaryHorizontalAxisHideLabels;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisHideLabels = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisDefault {
            get {
                return this._biChartPrimaryHorizontalAxisDefault;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisDefault = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisScaleLogarithm {
            get {
                return this._biChartPrimaryHorizontalAxisScaleLogarithm;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisScaleLogarithm = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisScaleThousands {
            get {
                return this._biChartPrimaryHorizontalAxisScaleThousands;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisScaleThousands = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisScaleMillions {
            get {
                return this._biChartPrimaryHorizontalAxisScaleMillions;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisScaleMillions = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisScaleBillions {
            get {
                return this._biChartPrimaryHorizontalAxisScaleBillions;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalAxisScaleBillions = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartPrimaryVerticalAxisCommandGroup {
            get {
                return this._biChartPrimaryVerticalAxisCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartPrimaryVerticalAxisCommandGroup {
            get {
                return this._grpChartPrimaryVerticalAxisCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._grpChartPrimaryVerticalAxisCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartHidePrimaryVerticalAxis {
            get {
                return this._biChartHidePrimaryVerticalAxis;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartHidePrimaryVerticalAxis = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisLeftToRight {
            get {
                return this._biChartPrimaryVerticalAxisLeftToRight;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisLeftToRight = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisRightToLeft {
            get {
                return this._biChartPrimaryVerticalAxisRightToLeft;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisRightToLeft = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisHideLabels {
            get {
                return this._biChartPrimaryVerticalAxisHideLabels;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisHideLabels = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisDefault {
            get {
                return this._biChartPrimaryVerticalAxisDefault;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisDefault = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisScaleLogarithm {
            get {
                return this._biChartPrimaryVerticalAxisScaleLogarithm;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisScaleLogarithm = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisScaleThousands {
            get {
                return this._biChartPrimaryVerticalAxisScaleThousands;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisScaleThousands = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisScaleMillions {
            get {
                return this._biChartPrimaryVerticalAxisScaleMillions;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisScaleMillions = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisScaleBillions {
            get {
                return this._biChartPrimaryVerticalAxisScaleBillions;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalAxisScaleBillions = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSubItem biChartGridlinesCommandGroup {
            get {
                return this._biChartGridlinesCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartGridlinesCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartPrimaryHorizontalGridlinesCommandGroup {
            get {
                return this._biChartPrimaryHorizontalGridlinesCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalGridlinesCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartPrimaryHorizontalGridlinesCommandGroup {
            get {
                return this._grpChartPrimaryHorizontalGridlinesCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._grpChartPrimaryHorizontalGridlinesCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalGridlinesNone {
            get {
                return this._biChartPrimaryHorizontalGridlinesNone;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalGridlinesNone = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalGridlinesMajor {
            get {
                return this._biChartPrimaryHorizontalGridlinesMajor;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalGridlinesMajor = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalGridlinesMinor {
            get {
                return this._biChartPrimaryHorizontalGridlinesMinor;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalGridlinesMinor = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalGridlinesMajorAndMinor {
            get {
                return this._biChartPrimaryHorizontalGridlinesMajorAndMinor;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryHorizontalGridlinesMajorAndMinor = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartPrimaryVerticalGridlinesCommandGroup {
            get {
                return this._biChartPrimaryVerticalGridlinesCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalGridlinesCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartPrimaryVerticalGridlinesCommandGroup {
            get {
                return this._grpChartPrimaryVerticalGridlinesCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._grpChartPrimaryVerticalGridlinesCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalGridlinesNone {
            get {
                return this._biChartPrimaryVerticalGridlinesNone;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalGridlinesNone = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalGridlinesMajor {
            get {
                return this._biChartPrimaryVerticalGridlinesMajor;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalGridlinesMajor = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalGridlinesMinor {
            get {
                return this._biChartPrimaryVerticalGridlinesMinor;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalGridlinesMinor = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalGridlinesMajorAndMinor {
            get {
                return this._biChartPrimaryVerticalGridlinesMajorAndMinor;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartPrimaryVerticalGridlinesMajorAndMinor = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartLinesCommandGroup {
            get {
                return this._biChartLinesCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLinesCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartLinesCommandGroup {
            get {
                return this._grpChartLinesCommandGroup;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._grpChartLinesCommandGroup = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartLinesNone {
            get {
                return this._biChartLinesNone;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartLinesNone = value;
            }
        }
        
        internal virtual DevExpress.Xpf.Bars.GalleryItem biChartShowDropLines {
            get {
                return this._biChartShowDropLines;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._biChartShowDropLines = value;
            }
        }
    }
}

#pragma warning restore 1591
