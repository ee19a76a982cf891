/*
 * Gets the localized text for a chart string id by passing it to ChartLocalizer.GetString.
 */
namespace DevExpress.Xpf.Reports.UserDesigner.Editors.Native {
	using DevExpress.XtraCharts.Localization;

	static class ChartStringIdExtensions {
		public static string GetString(this ChartStringId chartStringId) {
			return ChartLocalizer.GetString(chartStringId);
		}
	}
}
