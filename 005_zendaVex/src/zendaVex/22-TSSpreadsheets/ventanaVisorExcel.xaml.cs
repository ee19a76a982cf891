using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Spreadsheet;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Charts;
namespace zendaVex {
  public partial class VentanaVisorExcel : DXWindow {
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartShowHighLowLines { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartShowDropLinesAndHighLowLines { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartShowSeriesLines { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartUpDownBarsCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartUpDownBarsCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartHideUpDownBars { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartShowUpDownBars { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biChartErrorBarsCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpChartErrorBarsCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartErrorBarsNone { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartErrorBarsPercentage { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartErrorBarsStandardError { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.GalleryItem biChartErrorBarsStandardDeviation { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biChartToolsFormatArrangeBringForwardCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biChartToolsFormatArrangeSendBackwardCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPictureToolsFormatArrangeBringForwardCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPictureToolsFormatArrangeSendBackwardCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biDrawingToolsFormatArrangeBringForwardCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biDrawingToolsFormatArrangeSendBackwardCommandGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biTableConvertToRange { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarStaticItem biTableToggleHeaderRow { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarStaticItem biTableToggleTotalRow { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarStaticItem biTableToggleBandedColumns { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarStaticItem biTableToggleFirstColumn { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarStaticItem biTableToggleLastColumn { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarStaticItem biTableToggleBandedRows { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biOptionsPivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biSelectFieldTypePivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableExpandField { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableCollapseField { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableGroupSelection { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableUngroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableGroupField { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableDataRefreshGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biRefreshPivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biRefreshAllPivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biChangeDataSourcePivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableActionsClearGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biClearAllPivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biClearFiltersPivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableActionsSelectGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biSelectValuesPivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biSelectLabelsPivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biSelectEntirePivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biMovePivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableCalculationFieldsItemsSetsGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableCalculatedField { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableCalculatedItem { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableCalculatedItemSolveOrder { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableListFormulas { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarCheckItem biFieldListPanelPivotTable { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarCheckItem biShowPivotTableExpandCollapseButtons { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarCheckItem biShowPivotTableFieldHeaders { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableLayoutSubtotalsGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableDoNotShowSubtotals { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableShowAllSubtotalsAtBottom { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableShowAllSubtotalsAtTop { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableLayoutGrandTotalsGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableGrandTotalsOffRowsColumns { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableGrandTotalsOnRowsColumns { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableGrandTotalsOnRowsOnly { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableGrandTotalsOnColumnsOnly { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarSubItem biPivotTableLayoutReportLayoutGroup { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableShowCompactForm { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableShowOutlineForm { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    internal virtual DevExpress.Xpf.Bars.BarButtonItem biPivotTableShowTabularForm { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
  }
}
