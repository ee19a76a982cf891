#pragma warning disable 1591

namespace zendaVex
{
    public partial class ucExcelViewer : global::System.Windows.Controls.UserControl, global::System.Windows.Markup.IComponentConnector
    {
        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertDateAndTimeFunctionsBarSubItem biFunctionsDateAndTimeCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFunctionsDateAndTimeCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFunctionsDateAndTimeCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertLookupAndReferenceFunctionsBarSubItem biFunctionsLookupAndReferenceCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFunctionsLookupAndReferenceCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFunctionsLookupAndReferenceCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertMathAndTrigonometryFunctionsBarSubItem biFunctionsMathAndTrigonometryCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFunctionsMathAndTrigonometryCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFunctionsMathAndTrigonometryCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertStatisticalFunctionsBarSubItem biFunctionsStatisticalCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFunctionsStatisticalCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFunctionsStatisticalCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertEngineeringFunctionsBarSubItem biFunctionsEngineeringCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFunctionsEngineeringCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFunctionsEngineeringCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertInformationFunctionsBarSubItem biFunctionsInformationCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFunctionsInformationCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFunctionsInformationCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertCompatibilityFunctionsBarSubItem biFunctionsCompatibilityCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFunctionsCompatibilityCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFunctionsCompatibilityCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertWebFunctionsBarSubItem biFunctionsWebCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFunctionsWebCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFunctionsWebCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biFormulasShowNameManager
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasShowNameManager;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasShowNameManager = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biFormulasDefineNameCommand
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasDefineNameCommand;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasDefineNameCommand = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Spreadsheet.UI.InsertDefinedNamesBarSubItem biFormulasInsertDefinedNameCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasInsertDefinedNameCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasInsertDefinedNameCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biFormulasCreateDefinedNamesFromSelection
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasCreateDefinedNamesFromSelection;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasCreateDefinedNamesFromSelection = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarCheckItem biViewShowFormulas
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewShowFormulas;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewShowFormulas = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSubItem biFormulasCalculationOptionsCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasCalculationOptionsCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasCalculationOptionsCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarCheckItem biFormulasCalculationModeAutomatic
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasCalculationModeAutomatic;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasCalculationModeAutomatic = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarCheckItem biFormulasCalculationModeManual
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasCalculationModeManual;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasCalculationModeManual = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biFormulasCalculateNow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasCalculateNow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasCalculateNow = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biFormulasCalculateSheet
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biFormulasCalculateSheet;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biFormulasCalculateSheet = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataSortAscending
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataSortAscending;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataSortAscending = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataSortDescending
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataSortDescending;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataSortDescending = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSubItem biDataValidationCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataValidationCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataValidationCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataValidation
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataValidation;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataValidation = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataCircleValidationInvalidData
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataCircleValidationInvalidData;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataCircleValidationInvalidData = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataClearValidationCircles
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataClearValidationCircles;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataClearValidationCircles = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSubItem biDataOutlineGroupCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataOutlineGroupCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataOutlineGroupCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataGroupOutline
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataGroupOutline;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataGroupOutline = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataAutoOutline
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataAutoOutline;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataAutoOutline = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSubItem biDataOutlineUngroupCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataOutlineUngroupCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataOutlineUngroupCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataUngroupOutline
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataUngroupOutline;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataUngroupOutline = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataClearOutline
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataClearOutline;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataClearOutline = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataSubtotal
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataSubtotal;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataSubtotal = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataShowDetail
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataShowDetail;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataShowDetail = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biDataHideDetail
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biDataHideDetail;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biDataHideDetail = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biReviewInsertComment
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biReviewInsertComment;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biReviewInsertComment = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biReviewEditComment
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biReviewEditComment;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biReviewEditComment = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biReviewDeleteComment
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biReviewDeleteComment;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biReviewDeleteComment = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biReviewShowHideComment
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biReviewShowHideComment;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biReviewShowHideComment = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biReviewUnprotectSheet
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biReviewUnprotectSheet;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biReviewUnprotectSheet = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biReviewProtectWorkbook
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biReviewProtectWorkbook;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biReviewProtectWorkbook = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biReviewUnprotectWorkbook
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biReviewUnprotectWorkbook;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biReviewUnprotectWorkbook = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biReviewShowProtectedRangeManager
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biReviewShowProtectedRangeManager;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biReviewShowProtectedRangeManager = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biViewZoom
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewZoom;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewZoom = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biViewZoomOut
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewZoomOut;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewZoomOut = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biViewZoomIn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewZoomIn;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewZoomIn = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biViewZoom100Percent
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewZoom100Percent;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewZoom100Percent = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSubItem biViewFreezePanesCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewFreezePanesCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewFreezePanesCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biViewFreezePanes
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewFreezePanes;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewFreezePanes = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biViewUnfreezePanes
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewUnfreezePanes;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewUnfreezePanes = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biViewFreezeTopRow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewFreezeTopRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewFreezeTopRow = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biViewFreezeFirstColumn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biViewFreezeFirstColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biViewFreezeFirstColumn = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biChartSwitchRowColumn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartSwitchRowColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartSwitchRowColumn = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarButtonItem biChartSelectData
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartSelectData;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartSelectData = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Ribbon.RibbonGalleryBarItem biGalleryChartLayout
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biGalleryChartLayout;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biGalleryChartLayout = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSplitButtonItem biChartTitleCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartTitleCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartTitleCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItemGroup grpChartTitleCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grpChartTitleCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpChartTitleCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItem biChartTitleNone
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartTitleNone;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartTitleNone = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItem biChartTitleCenteredOverlay
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartTitleCenteredOverlay;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartTitleCenteredOverlay = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItem biChartTitleAbove
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartTitleAbove;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartTitleAbove = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSubItem biChartAxisTitlesCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartAxisTitlesCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartAxisTitlesCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSplitButtonItem biChartPrimaryHorizontalAxisTitleCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartPrimaryHorizontalAxisTitleCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartPrimaryHorizontalAxisTitleCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItemGroup grpChartPrimaryHorizontalAxisTitleCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grpChartPrimaryHorizontalAxisTitleCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpChartPrimaryHorizontalAxisTitleCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisTitleNone
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartPrimaryHorizontalAxisTitleNone;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartPrimaryHorizontalAxisTitleNone = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItem biChartPrimaryHorizontalAxisTitleBelow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartPrimaryHorizontalAxisTitleBelow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartPrimaryHorizontalAxisTitleBelow = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.BarSplitButtonItem biChartPrimaryVerticalAxisTitleCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartPrimaryVerticalAxisTitleCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartPrimaryVerticalAxisTitleCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItemGroup grpChartPrimaryVerticalAxisTitleCommandGroup
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grpChartPrimaryVerticalAxisTitleCommandGroup;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpChartPrimaryVerticalAxisTitleCommandGroup = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisTitleNone
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartPrimaryVerticalAxisTitleNone;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartPrimaryVerticalAxisTitleNone = value;
            }
        }

        internal virtual global::DevExpress.Xpf.Bars.GalleryItem biChartPrimaryVerticalAxisTitleRotated
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _biChartPrimaryVerticalAxisTitleRotated;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _biChartPrimaryVerticalAxisTitleRotated = value;
            }
        }
    }
}

#pragma warning restore 1591
