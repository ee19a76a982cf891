/*
 * Read-only holder that pairs a chart element with the name and image shown for it.
 */
namespace DevExpress.Xpf.Reports.UserDesigner.Editors.Native {
	using System.Windows.Media;
	using DevExpress.XtraCharts;

	public class ChartElementItem {
		readonly ChartElement item;
		readonly string name;
		readonly ImageSource image;

		/// <summary>
		/// All three values are stored exactly as passed, with no null checks, and cannot change
		/// after construction.
		/// </summary>
		public ChartElementItem(ChartElement item, string name, ImageSource image) {
			this.item = item;
			this.name = name;
			this.image = image;
		}

		public ChartElement Item {
			get { return this.item; }
		}

		public string Name {
			get { return this.name; }
		}

		public ImageSource Image {
			get { return this.image; }
		}
	}
}
