// Stands in for DevExpress 16.2 XtraCharts (not served): the chart types the report-designer part (001) uses.
namespace DevExpress.XtraCharts {
	public class ChartElement {
	}
	public class Annotation : ChartElement {
	}
	public class Indicator : ChartElement {
	}
	public class PaletteRepository {
	}
}

namespace DevExpress.XtraCharts.Localization {
	public enum ChartStringId {
	}
	public static class ChartLocalizer {
		public static string GetString(ChartStringId id) {
			return id.ToString();
		}
	}
}
