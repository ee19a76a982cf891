/*
 * One-way WPF converter that turns a bound XRChart into palette view models for the chart
 * designer. ChartRepository selects whether the chart's main palette repository or its indicators
 * palette repository is read. The markup extension lets XAML create a converter with that setting
 * inline.
 */
using DevExpress.Xpf.Reports.UserDesigner.Native.Tracking;
using System;
using DevExpress.Xpf.Reports.UserDesigner.XRDiagram;
using System.Windows.Data;
using System.Windows.Markup;
using DevExpress.Xpf.Diagram;
using DevExpress.Mvvm.Native;
using DevExpress.XtraReports.UI;
using DevExpress.Xpf.Reports.UserDesigner.Native.CollectionEditor;
using System.Globalization;
using DevExpress.XtraCharts;

namespace DevExpress.Xpf.Reports.UserDesigner.Native {
	public class PalettesToPaletteViewModelsConverter : IValueConverter {
		public ChartRepository ChartRepository { get; set; }
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			XRChart chart = value as XRChart;
			if(chart == null)
				return null;
			// Any ChartRepository value other than Palettes selects the indicators repository;
			// values that are not an XRChart, null included, give null.
			PaletteRepository paletteRepository = ChartRepository == ChartRepository.Palettes ? chart.PaletteRepository : chart.IndicatorsPaletteRepository;
			return PaletteHelper.GetPaletteViewModels(paletteRepository);
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			throw new NotImplementedException();
		}
	}
	class PalettesToPaletteViewModelsConverterExtension : MarkupExtension {
		public ChartRepository ChartRepository { get; set; }
		public override object ProvideValue(IServiceProvider serviceProvider) {
			return new PalettesToPaletteViewModelsConverter { ChartRepository = ChartRepository };
		}
	}
}
