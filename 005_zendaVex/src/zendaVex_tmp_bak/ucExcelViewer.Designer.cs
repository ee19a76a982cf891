using System.Runtime.CompilerServices;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.Bars;

namespace zendaVex
{
    public partial class ucExcelViewer : UserControl, IComponentConnector
    {
        internal virtual BarButtonItem biFormatNumberIncreaseDecimal { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biFormatNumberDecreaseDecimal { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingHighlightCellsCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingGreaterThan { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingLessThan { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingBetween { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingEqual { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingTextContains { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDateOccurring { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDuplicateValues { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingTopBottomCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingTop10Items { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingTop10Percent { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingBottom10Items { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingBottom10Percent { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingAboveAverage { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingBelowAverage { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingDataBarsCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingDataBarsGradientFillCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarGradientBlue { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarGradientGreen { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarGradientRed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarGradientOrange { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarGradientLightBlue { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarGradientPurple { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingDataBarsSolidFillCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarSolidBlue { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarSolidGreen { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarSolidRed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarSolidOrange { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarSolidLightBlue { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingDataBarSolidPurple { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingColorScalesCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleGreenYellowRed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleRedYellowGreen { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleGreenWhiteRed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleRedWhiteGreen { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleBlueWhiteRed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleRedWhiteBlue { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleWhiteRed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleRedWhite { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleGreenWhite { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleWhiteGreen { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleGreenYellow { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingColorScaleYellowGreen { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingIconSetsCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingIconSetsDirectionalCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetArrows3Colored { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetArrows3Grayed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetArrows4Colored { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetArrows4Grayed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetArrows5Colored { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetArrows5Grayed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetTriangles3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingIconSetsShapesCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetTrafficLights3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetTrafficLights3Rimmed { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetTrafficLights4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetSigns3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarButtonItem biConditionalFormattingIconSetRedToBlack { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual BarSubItem biConditionalFormattingIconSetsIndicatorsCommandGroup { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
