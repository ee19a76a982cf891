using System.Runtime.CompilerServices;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.Bars;

namespace zendaVex
{
    public partial class ucExcelViewer : UserControl, IComponentConnector
    {
        internal virtual GalleryItem biChartShowHighLowLines
        {
            get => _biChartShowHighLowLines;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartShowHighLowLines = value;
        }

        internal virtual GalleryItem biChartShowDropLinesAndHighLowLines
        {
            get => _biChartShowDropLinesAndHighLowLines;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartShowDropLinesAndHighLowLines = value;
        }

        internal virtual GalleryItem biChartShowSeriesLines
        {
            get => _biChartShowSeriesLines;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartShowSeriesLines = value;
        }

        internal virtual BarSplitButtonItem biChartUpDownBarsCommandGroup
        {
            get => _biChartUpDownBarsCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartUpDownBarsCommandGroup = value;
        }

        internal virtual GalleryItemGroup grpChartUpDownBarsCommandGroup
        {
            get => _grpChartUpDownBarsCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _grpChartUpDownBarsCommandGroup = value;
        }

        internal virtual GalleryItem biChartHideUpDownBars
        {
            get => _biChartHideUpDownBars;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartHideUpDownBars = value;
        }
        
        internal virtual GalleryItem biChartShowUpDownBars
        {
            get => _biChartShowUpDownBars;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartShowUpDownBars = value;
        }

        internal virtual BarSplitButtonItem biChartErrorBarsCommandGroup
        {
            get => _biChartErrorBarsCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartErrorBarsCommandGroup = value;
        }

        internal virtual GalleryItemGroup grpChartErrorBarsCommandGroup
        {
            get => _grpChartErrorBarsCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _grpChartErrorBarsCommandGroup = value;
        }

        internal virtual GalleryItem biChartErrorBarsNone
        {
            get => _biChartErrorBarsNone;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartErrorBarsNone = value;
        }

        internal virtual GalleryItem biChartErrorBarsPercentage
        {
            get => _biChartErrorBarsPercentage;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartErrorBarsPercentage = value;
        }

        internal virtual GalleryItem biChartErrorBarsStandardError
        {
            get => _biChartErrorBarsStandardError;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartErrorBarsStandardError = value;
        }

        internal virtual GalleryItem biChartErrorBarsStandardDeviation
        {
            get => _biChartErrorBarsStandardDeviation;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartErrorBarsStandardDeviation = value;
        }

        internal virtual BarSubItem biChartToolsFormatArrangeBringForwardCommandGroup
        {
            get => _biChartToolsFormatArrangeBringForwardCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartToolsFormatArrangeBringForwardCommandGroup = value;
        }

        internal virtual BarSubItem biChartToolsFormatArrangeSendBackwardCommandGroup
        {
            get => _biChartToolsFormatArrangeSendBackwardCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChartToolsFormatArrangeSendBackwardCommandGroup = value;
        }

        internal virtual BarSubItem biPictureToolsFormatArrangeBringForwardCommandGroup
        {
            get => _biPictureToolsFormatArrangeBringForwardCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPictureToolsFormatArrangeBringForwardCommandGroup = value;
        }

        internal virtual BarSubItem biPictureToolsFormatArrangeSendBackwardCommandGroup
        {
            get => _biPictureToolsFormatArrangeSendBackwardCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPictureToolsFormatArrangeSendBackwardCommandGroup = value;
        }

        internal virtual BarSubItem biDrawingToolsFormatArrangeBringForwardCommandGroup
        {
            get => _biDrawingToolsFormatArrangeBringForwardCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biDrawingToolsFormatArrangeBringForwardCommandGroup = value;
        }

        internal virtual BarSubItem biDrawingToolsFormatArrangeSendBackwardCommandGroup
        {
            get => _biDrawingToolsFormatArrangeSendBackwardCommandGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biDrawingToolsFormatArrangeSendBackwardCommandGroup = value;
        }

        internal virtual BarButtonItem biTableConvertToRange
        {
            get => _biTableConvertToRange;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biTableConvertToRange = value;
        }

        internal virtual BarStaticItem biTableToggleHeaderRow
        {
            get => _biTableToggleHeaderRow;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biTableToggleHeaderRow = value;
        }

        internal virtual BarStaticItem biTableToggleTotalRow
        {
            get => _biTableToggleTotalRow;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biTableToggleTotalRow = value;
        }

        internal virtual BarStaticItem biTableToggleBandedColumns
        {
            get => _biTableToggleBandedColumns;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biTableToggleBandedColumns = value;
        }

        internal virtual BarStaticItem biTableToggleFirstColumn
        {
            get => _biTableToggleFirstColumn;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biTableToggleFirstColumn = value;
        }

        internal virtual BarStaticItem biTableToggleLastColumn
        {
            get => _biTableToggleLastColumn;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biTableToggleLastColumn = value;
        }

        internal virtual BarStaticItem biTableToggleBandedRows
        {
            get => _biTableToggleBandedRows;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biTableToggleBandedRows = value;
        }

        internal virtual BarButtonItem biOptionsPivotTable
        {
            get => _biOptionsPivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biOptionsPivotTable = value;
        }

        internal virtual BarButtonItem biSelectFieldTypePivotTable
        {
            get => _biSelectFieldTypePivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biSelectFieldTypePivotTable = value;
        }

        internal virtual BarButtonItem biPivotTableExpandField
        {
            get => _biPivotTableExpandField;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableExpandField = value;
        }

        internal virtual BarButtonItem biPivotTableCollapseField
        {
            get => _biPivotTableCollapseField;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableCollapseField = value;
        }

        internal virtual BarButtonItem biPivotTableGroupSelection
        {
            get => _biPivotTableGroupSelection;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableGroupSelection = value;
        }

        internal virtual BarButtonItem biPivotTableUngroup
        {
            get => _biPivotTableUngroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableUngroup = value;
        }

        internal virtual BarButtonItem biPivotTableGroupField
        {
            get => _biPivotTableGroupField;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableGroupField = value;
        }

        internal virtual BarSubItem biPivotTableDataRefreshGroup
        {
            get => _biPivotTableDataRefreshGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableDataRefreshGroup = value;
        }

        internal virtual BarButtonItem biRefreshPivotTable
        {
            get => _biRefreshPivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biRefreshPivotTable = value;
        }

        internal virtual BarButtonItem biRefreshAllPivotTable
        {
            get => _biRefreshAllPivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biRefreshAllPivotTable = value;
        }

        internal virtual BarButtonItem biChangeDataSourcePivotTable
        {
            get => _biChangeDataSourcePivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biChangeDataSourcePivotTable = value;
        }

        internal virtual BarSubItem biPivotTableActionsClearGroup
        {
            get => _biPivotTableActionsClearGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableActionsClearGroup = value;
        }

        internal virtual BarButtonItem biClearAllPivotTable
        {
            get => _biClearAllPivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biClearAllPivotTable = value;
        }

        internal virtual BarButtonItem biClearFiltersPivotTable
        {
            get => _biClearFiltersPivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biClearFiltersPivotTable = value;
        }

        internal virtual BarSubItem biPivotTableActionsSelectGroup
        {
            get => _biPivotTableActionsSelectGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableActionsSelectGroup = value;
        }

        internal virtual BarButtonItem biSelectValuesPivotTable
        {
            get => _biSelectValuesPivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biSelectValuesPivotTable = value;
        }

        internal virtual BarButtonItem biSelectLabelsPivotTable
        {
            get => _biSelectLabelsPivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biSelectLabelsPivotTable = value;
        }

        internal virtual BarButtonItem biSelectEntirePivotTable
        {
            get => _biSelectEntirePivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biSelectEntirePivotTable = value;
        }

        internal virtual BarButtonItem biMovePivotTable
        {
            get => _biMovePivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biMovePivotTable = value;
        }

        internal virtual BarSubItem biPivotTableCalculationFieldsItemsSetsGroup
        {
            get => _biPivotTableCalculationFieldsItemsSetsGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableCalculationFieldsItemsSetsGroup = value;
        }

        internal virtual BarButtonItem biPivotTableCalculatedField
        {
            get => _biPivotTableCalculatedField;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableCalculatedField = value;
        }

        internal virtual BarButtonItem biPivotTableCalculatedItem
        {
            get => _biPivotTableCalculatedItem;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableCalculatedItem = value;
        }

        internal virtual BarButtonItem biPivotTableCalculatedItemSolveOrder
        {
            get => _biPivotTableCalculatedItemSolveOrder;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableCalculatedItemSolveOrder = value;
        }

        internal virtual BarButtonItem biPivotTableListFormulas
        {
            get => _biPivotTableListFormulas;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableListFormulas = value;
        }

        internal virtual BarCheckItem biFieldListPanelPivotTable
        {
            get => _biFieldListPanelPivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biFieldListPanelPivotTable = value;
        }

        internal virtual BarCheckItem biShowPivotTableExpandCollapseButtons
        {
            get => _biShowPivotTableExpandCollapseButtons;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biShowPivotTableExpandCollapseButtons = value;
        }

        internal virtual BarCheckItem biShowPivotTableFieldHeaders
        {
            get => _biShowPivotTableFieldHeaders;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biShowPivotTableFieldHeaders = value;
        }

        internal virtual BarSubItem biPivotTableLayoutSubtotalsGroup
        {
            get => _biPivotTableLayoutSubtotalsGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableLayoutSubtotalsGroup = value;
        }

        internal virtual BarButtonItem biPivotTableDoNotShowSubtotals
        {
            get => _biPivotTableDoNotShowSubtotals;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableDoNotShowSubtotals = value;
        }

        internal virtual BarButtonItem biPivotTableShowAllSubtotalsAtBottom
        {
            get => _biPivotTableShowAllSubtotalsAtBottom;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableShowAllSubtotalsAtBottom = value;
        }

        internal virtual BarButtonItem biPivotTableShowAllSubtotalsAtTop
        {
            get => _biPivotTableShowAllSubtotalsAtTop;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableShowAllSubtotalsAtTop = value;
        }

        internal virtual BarSubItem biPivotTableLayoutGrandTotalsGroup
        {
            get => _biPivotTableLayoutGrandTotalsGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableLayoutGrandTotalsGroup = value;
        }

        internal virtual BarButtonItem biPivotTableGrandTotalsOffRowsColumns
        {
            get => _biPivotTableGrandTotalsOffRowsColumns;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableGrandTotalsOffRowsColumns = value;
        }

        internal virtual BarButtonItem biPivotTableGrandTotalsOnRowsColumns
        {
            get => _biPivotTableGrandTotalsOnRowsColumns;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableGrandTotalsOnRowsColumns = value;
        }

        internal virtual BarButtonItem biPivotTableGrandTotalsOnRowsOnly
        {
            get => _biPivotTableGrandTotalsOnRowsOnly;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableGrandTotalsOnRowsOnly = value;
        }

        internal virtual BarButtonItem biPivotTableGrandTotalsOnColumnsOnly
        {
            get => _biPivotTableGrandTotalsOnColumnsOnly;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableGrandTotalsOnColumnsOnly = value;
        }

        internal virtual BarSubItem biPivotTableLayoutReportLayoutGroup
        {
            get => _biPivotTableLayoutReportLayoutGroup;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableLayoutReportLayoutGroup = value;
        }

        internal virtual BarButtonItem biPivotTableShowCompactForm
        {
            get => _biPivotTableShowCompactForm;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableShowCompactForm = value;
        }

        internal virtual BarButtonItem biPivotTableShowOutlineForm
        {
            get => _biPivotTableShowOutlineForm;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableShowOutlineForm = value;
        }

        internal virtual BarButtonItem biPivotTableShowTabularForm
        {
            get => _biPivotTableShowTabularForm;
            [MethodImpl(MethodImplOptions.Synchronized)] set => _biPivotTableShowTabularForm = value;
        }
    }
}
