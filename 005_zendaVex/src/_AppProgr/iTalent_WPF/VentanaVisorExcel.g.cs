#pragma warning disable 1591

namespace zendaVex {
    
    
    /// <summary>
    /// VentanaVisorExcel
    /// </summary>
    public partial class VentanaVisorExcel : DevExpress.Xpf.Core.DXWindow, System.Windows.Markup.IComponentConnector {
        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalConeStacked
        {
            get
            {
                return this._biInsertChartHorizontalConeStacked;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartHorizontalConeStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalConePercentStacked
        {
            get
            {
                return this._biInsertChartHorizontalConePercentStacked;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartHorizontalConePercentStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartHorizontalPyramidCommandGroup
        {
            get
            {
                return this._grpInsertChartHorizontalPyramidCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertChartHorizontalPyramidCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalPyramidClustered
        {
            get
            {
                return this._biInsertChartHorizontalPyramidClustered;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartHorizontalPyramidClustered = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalPyramidStacked
        {
            get
            {
                return this._biInsertChartHorizontalPyramidStacked;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartHorizontalPyramidStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalPyramidPercentStacked
        {
            get
            {
                return this._biInsertChartHorizontalPyramidPercentStacked;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartHorizontalPyramidPercentStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartAreaCommandGroup
        {
            get
            {
                return this._biInsertChartAreaCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartAreaCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartArea2DCommandGroup
        {
            get
            {
                return this._grpInsertChartArea2DCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertChartArea2DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartArea
        {
            get
            {
                return this._biInsertChartArea;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartArea = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStackedArea
        {
            get
            {
                return this._biInsertChartStackedArea;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartStackedArea = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPercentStackedArea
        {
            get
            {
                return this._biInsertChartPercentStackedArea;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartPercentStackedArea = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartArea3DCommandGroup
        {
            get
            {
                return this._grpInsertChartArea3DCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertChartArea3DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartArea3D
        {
            get
            {
                return this._biInsertChartArea3D;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartArea3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStackedArea3D
        {
            get
            {
                return this._biInsertChartStackedArea3D;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartStackedArea3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPercentStackedArea3D
        {
            get
            {
                return this._biInsertChartPercentStackedArea3D;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartPercentStackedArea3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartScatterCommandGroup
        {
            get
            {
                return this._biInsertChartScatterCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartScatterCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartScatterCommandGroup
        {
            get
            {
                return this._grpInsertChartScatterCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertChartScatterCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterMarkers
        {
            get
            {
                return this._biInsertChartScatterMarkers;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartScatterMarkers = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterSmoothLinesAndMarkers
        {
            get
            {
                return this._biInsertChartScatterSmoothLinesAndMarkers;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartScatterSmoothLinesAndMarkers = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterSmoothLines
        {
            get
            {
                return this._biInsertChartScatterSmoothLines;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartScatterSmoothLines = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterLinesAndMarkers
        {
            get
            {
                return this._biInsertChartScatterLinesAndMarkers;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartScatterLinesAndMarkers = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartScatterLines
        {
            get
            {
                return this._biInsertChartScatterLines;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartScatterLines = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartBubbleCommandGroup
        {
            get
            {
                return this._grpInsertChartBubbleCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertChartBubbleCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBubble
        {
            get
            {
                return this._biInsertChartBubble;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartBubble = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBubble3D
        {
            get
            {
                return this._biInsertChartBubble3D;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartBubble3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartOtherCommandGroup
        {
            get
            {
                return this._biInsertChartOtherCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartOtherCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartStockCommandGroup
        {
            get
            {
                return this._grpInsertChartStockCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertChartStockCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStockHighLowClose
        {
            get
            {
                return this._biInsertChartStockHighLowClose;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartStockHighLowClose = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStockOpenHighLowClose
        {
            get
            {
                return this._biInsertChartStockOpenHighLowClose;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartStockOpenHighLowClose = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStockVolumeHighLowClose
        {
            get
            {
                return this._biInsertChartStockVolumeHighLowClose;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartStockVolumeHighLowClose = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStockVolumeOpenHighLowClose
        {
            get
            {
                return this._biInsertChartStockVolumeOpenHighLowClose;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartStockVolumeOpenHighLowClose = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartRadarCommandGroup
        {
            get
            {
                return this._grpInsertChartRadarCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpInsertChartRadarCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartRadar
        {
            get
            {
                return this._biInsertChartRadar;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartRadar = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartRadarWithMarkers
        {
            get
            {
                return this._biInsertChartRadarWithMarkers;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartRadarWithMarkers = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartRadarFilled
        {
            get
            {
                return this._biInsertChartRadarFilled;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertChartRadarFilled = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertHyperlink
        {
            get
            {
                return this._biInsertHyperlink;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertHyperlink = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertSymbol
        {
            get
            {
                return this._biInsertSymbol;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biInsertSymbol = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageSetupMarginsCommandGroup
        {
            get
            {
                return this._biPageSetupMarginsCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupMarginsCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupMarginsNormal
        {
            get
            {
                return this._biPageSetupMarginsNormal;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupMarginsNormal = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupMarginsWide
        {
            get
            {
                return this._biPageSetupMarginsWide;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupMarginsWide = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupMarginsNarrow
        {
            get
            {
                return this._biPageSetupMarginsNarrow;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupMarginsNarrow = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupCustomMargins
        {
            get
            {
                return this._biPageSetupCustomMargins;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupCustomMargins = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageSetupOrientationCommandGroup
        {
            get
            {
                return this._biPageSetupOrientationCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupOrientationCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupOrientationPortrait
        {
            get
            {
                return this._biPageSetupOrientationPortrait;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupOrientationPortrait = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarCheckItem biPageSetupOrientationLandscape
        {
            get
            {
                return this._biPageSetupOrientationLandscape;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupOrientationLandscape = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageSetupPaperKindCommandGroup
        {
            get
            {
                return this._biPageSetupPaperKindCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupPaperKindCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Spreadsheet.UI.PaperKindBarListItem biPageLayoutSizeList
        {
            get
            {
                return this._biPageLayoutSizeList;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageLayoutSizeList = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupMorePaperSizes
        {
            get
            {
                return this._biPageSetupMorePaperSizes;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupMorePaperSizes = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageSetupPrintAreaCommandGroup
        {
            get
            {
                return this._biPageSetupPrintAreaCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupPrintAreaCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupSetPrintArea
        {
            get
            {
                return this._biPageSetupSetPrintArea;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupSetPrintArea = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupClearPrintArea
        {
            get
            {
                return this._biPageSetupClearPrintArea;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupClearPrintArea = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupAddPrintArea
        {
            get
            {
                return this._biPageSetupAddPrintArea;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupAddPrintArea = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biPageSetupPrintTitles
        {
            get
            {
                return this._biPageSetupPrintTitles;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupPrintTitles = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarStaticItem biViewShowGridlines
        {
            get
            {
                return this._biViewShowGridlines;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biViewShowGridlines = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarStaticItem biViewShowHeadings
        {
            get
            {
                return this._biViewShowHeadings;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biViewShowHeadings = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPageSetupPrintGridlines
        {
            get
            {
                return this._biPageSetupPrintGridlines;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupPrintGridlines = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarStaticItem biPageSetupPrintHeadings
        {
            get
            {
                return this._biPageSetupPrintHeadings;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageSetupPrintHeadings = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageLayoutArrangeBringForwardCommandGroup
        {
            get
            {
                return this._biPageLayoutArrangeBringForwardCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageLayoutArrangeBringForwardCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biArrangeBringForward
        {
            get
            {
                return this._biArrangeBringForward;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biArrangeBringForward = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biArrangeBringToFront
        {
            get
            {
                return this._biArrangeBringToFront;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biArrangeBringToFront = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biPageLayoutArrangeSendBackwardCommandGroup
        {
            get
            {
                return this._biPageLayoutArrangeSendBackwardCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biPageLayoutArrangeSendBackwardCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biArrangeSendBackward
        {
            get
            {
                return this._biArrangeSendBackward;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biArrangeSendBackward = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biArrangeSendToBack
        {
            get
            {
                return this._biArrangeSendToBack;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biArrangeSendToBack = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biFunctionsAutoSumCommandGroup
        {
            get
            {
                return this._biFunctionsAutoSumCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biFunctionsAutoSumCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertFinancialFunctionsBarSubItem biFunctionsFinancialCommandGroup
        {
            get
            {
                return this._biFunctionsFinancialCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biFunctionsFinancialCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertLogicalFunctionsBarSubItem biFunctionsLogicalCommandGroup
        {
            get
            {
                return this._biFunctionsLogicalCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biFunctionsLogicalCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Spreadsheet.UI.InsertTextFunctionsBarSubItem biFunctionsTextCommandGroup
        {
            get
            {
                return this._biFunctionsTextCommandGroup;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._biFunctionsTextCommandGroup = value;
            }
        }
    }
}

#pragma warning restore 1591
