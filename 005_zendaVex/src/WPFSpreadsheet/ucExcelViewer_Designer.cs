using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;


namespace zendaVex
{
    public partial class ucExcelViewer : UserControl, IComponentConnector
    {
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetSymbols3Circled { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetSymbols3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetFlags3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biConditionalFormattingIconSetsRatingsCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetStars3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetRatings4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetRatings5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetQuarters5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetBoxes5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biNewConditionalFormattingRule { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biConditionalFormattingRemoveCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingRemoveFromSheet { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingRemove { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biInsertCellsCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertSheetRows { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertSheetColumns { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertSheet { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biRemoveCellsCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biRemoveSheetRows { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biRemoveSheetColumns { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biRemoveSheet { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biFormatCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatRowHeight { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatAutoFitRowHeight { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatColumnWidth { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatAutoFitColumnWidth { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatDefaultColumnWidth { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biFormatHideAndUnhideCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatHideRows { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatHideColumns { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatHideSheet { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatUnhideRows { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatUnhideColumns { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatUnhideSheet { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biRenameSheet { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biMoveOrCopySheet { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Office.UI.BarButtonColorEditItem biFormatTabColor { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewProtectSheet { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biFormatCellLocked { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatCells { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biEditingAutoSumCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertSum { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertAverage { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertCountNumbers { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertMax { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertMin { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biEditingFillCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFillDown { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFillRight { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFillUp { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFillLeft { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biFormatClearCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearAll { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearFormats { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearContents { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearComments { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearHyperlinks { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatRemoveHyperlinks { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biEditingSortAndFilterCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingDataSortAscending { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingDataSortDescending { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarCheckItem biDataFilterToggle { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataFilterClear { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataFilterReApply { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarSubItem biEditingFindAndSelectCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFind { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingReplace { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectFormulas { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectComments { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
