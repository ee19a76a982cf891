namespace zendaVex
{
    public partial class VentanaVisorExcel : DevExpress.Xpf.Core.DXWindow, System.Windows.Markup.IComponentConnector
    {
        internal virtual DevExpress.Xpf.Bars.BarSubItem biConditionalFormattingIconSetsIndicatorsCommandGroup
        {
            get => _biConditionalFormattingIconSetsIndicatorsCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetsIndicatorsCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetSymbols3Circled
        {
            get => _biConditionalFormattingIconSetSymbols3Circled;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetSymbols3Circled = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetSymbols3
        {
            get => _biConditionalFormattingIconSetSymbols3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetSymbols3 = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetFlags3
        {
            get => _biConditionalFormattingIconSetFlags3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetFlags3 = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biConditionalFormattingIconSetsRatingsCommandGroup
        {
            get => _biConditionalFormattingIconSetsRatingsCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetsRatingsCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetStars3
        {
            get => _biConditionalFormattingIconSetStars3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetStars3 = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetRatings4
        {
            get => _biConditionalFormattingIconSetRatings4;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetRatings4 = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetRatings5
        {
            get => _biConditionalFormattingIconSetRatings5;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetRatings5 = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetQuarters5
        {
            get => _biConditionalFormattingIconSetQuarters5;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetQuarters5 = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingIconSetBoxes5
        {
            get => _biConditionalFormattingIconSetBoxes5;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingIconSetBoxes5 = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biNewConditionalFormattingRule
        {
            get => _biNewConditionalFormattingRule;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biNewConditionalFormattingRule = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biConditionalFormattingRemoveCommandGroup
        {
            get => _biConditionalFormattingRemoveCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingRemoveCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingRemoveFromSheet
        {
            get => _biConditionalFormattingRemoveFromSheet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingRemoveFromSheet = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biConditionalFormattingRemove
        {
            get => _biConditionalFormattingRemove;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biConditionalFormattingRemove = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biInsertCellsCommandGroup
        {
            get => _biInsertCellsCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biInsertCellsCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertSheetRows
        {
            get => _biInsertSheetRows;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biInsertSheetRows = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertSheetColumns
        {
            get => _biInsertSheetColumns;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biInsertSheetColumns = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertSheet
        {
            get => _biInsertSheet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biInsertSheet = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biRemoveCellsCommandGroup
        {
            get => _biRemoveCellsCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biRemoveCellsCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biRemoveSheetRows
        {
            get => _biRemoveSheetRows;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biRemoveSheetRows = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biRemoveSheetColumns
        {
            get => _biRemoveSheetColumns;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biRemoveSheetColumns = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biRemoveSheet
        {
            get => _biRemoveSheet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biRemoveSheet = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biFormatCommandGroup
        {
            get => _biFormatCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatRowHeight
        {
            get => _biFormatRowHeight;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatRowHeight = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatAutoFitRowHeight
        {
            get => _biFormatAutoFitRowHeight;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatAutoFitRowHeight = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatColumnWidth
        {
            get => _biFormatColumnWidth;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatColumnWidth = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatAutoFitColumnWidth
        {
            get => _biFormatAutoFitColumnWidth;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatAutoFitColumnWidth = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatDefaultColumnWidth
        {
            get => _biFormatDefaultColumnWidth;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatDefaultColumnWidth = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biFormatHideAndUnhideCommandGroup
        {
            get => _biFormatHideAndUnhideCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatHideAndUnhideCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatHideRows
        {
            get => _biFormatHideRows;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatHideRows = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatHideColumns
        {
            get => _biFormatHideColumns;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatHideColumns = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatHideSheet
        {
            get => _biFormatHideSheet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatHideSheet = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatUnhideRows
        {
            get => _biFormatUnhideRows;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatUnhideRows = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatUnhideColumns
        {
            get => _biFormatUnhideColumns;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatUnhideColumns = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatUnhideSheet
        {
            get => _biFormatUnhideSheet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatUnhideSheet = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biRenameSheet
        {
            get => _biRenameSheet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biRenameSheet = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biMoveOrCopySheet
        {
            get => _biMoveOrCopySheet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biMoveOrCopySheet = value;
        }

        internal virtual DevExpress.Xpf.Office.UI.BarButtonColorEditItem biFormatTabColor
        {
            get => _biFormatTabColor;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatTabColor = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biReviewProtectSheet
        {
            get => _biReviewProtectSheet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biReviewProtectSheet = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarCheckItem biFormatCellLocked
        {
            get => _biFormatCellLocked;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatCellLocked = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatCells
        {
            get => _biFormatCells;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatCells = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biEditingAutoSumCommandGroup
        {
            get => _biEditingAutoSumCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingAutoSumCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertSum
        {
            get => _biFunctionsInsertSum;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFunctionsInsertSum = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertAverage
        {
            get => _biFunctionsInsertAverage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFunctionsInsertAverage = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertCountNumbers
        {
            get => _biFunctionsInsertCountNumbers;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFunctionsInsertCountNumbers = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertMax
        {
            get => _biFunctionsInsertMax;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFunctionsInsertMax = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFunctionsInsertMin
        {
            get => _biFunctionsInsertMin;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFunctionsInsertMin = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biEditingFillCommandGroup
        {
            get => _biEditingFillCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingFillCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFillDown
        {
            get => _biEditingFillDown;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingFillDown = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFillRight
        {
            get => _biEditingFillRight;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingFillRight = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFillUp
        {
            get => _biEditingFillUp;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingFillUp = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFillLeft
        {
            get => _biEditingFillLeft;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingFillLeft = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biFormatClearCommandGroup
        {
            get => _biFormatClearCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatClearCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearAll
        {
            get => _biFormatClearAll;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatClearAll = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearFormats
        {
            get => _biFormatClearFormats;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatClearFormats = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearContents
        {
            get => _biFormatClearContents;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatClearContents = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearComments
        {
            get => _biFormatClearComments;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatClearComments = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatClearHyperlinks
        {
            get => _biFormatClearHyperlinks;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatClearHyperlinks = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biFormatRemoveHyperlinks
        {
            get => _biFormatRemoveHyperlinks;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biFormatRemoveHyperlinks = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biEditingSortAndFilterCommandGroup
        {
            get => _biEditingSortAndFilterCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingSortAndFilterCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingDataSortAscending
        {
            get => _biEditingDataSortAscending;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingDataSortAscending = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingDataSortDescending
        {
            get => _biEditingDataSortDescending;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingDataSortDescending = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarCheckItem biDataFilterToggle
        {
            get => _biDataFilterToggle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biDataFilterToggle = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataFilterClear
        {
            get => _biDataFilterClear;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biDataFilterClear = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biDataFilterReApply
        {
            get => _biDataFilterReApply;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biDataFilterReApply = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarSubItem biEditingFindAndSelectCommandGroup
        {
            get => _biEditingFindAndSelectCommandGroup;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingFindAndSelectCommandGroup = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingFind
        {
            get => _biEditingFind;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingFind = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingReplace
        {
            get => _biEditingReplace;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingReplace = value;
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectFormulas
        {
            get => _biEditingSelectFormulas;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _biEditingSelectFormulas = value;
        }
    }
}
