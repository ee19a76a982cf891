/*
 * One-way WPF converter that hands any bound value to StatusInfoHelper.GetStatusInfo and returns
 * the result. The markup extension creates a new converter each time XAML asks for one.
 * ConvertBack throws, so only one-way bindings can use it.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using System.Windows.Markup;
using DevExpress.Xpf.Reports.UserDesigner.Native.Tracking;
using System.Windows;
using DevExpress.Diagram.Core;
using DevExpress.Xpf.Reports.UserDesigner.XRDiagram.Native;
using DevExpress.Mvvm.Native;
using DevExpress.Xpf.Reports.UserDesigner.XRDiagram;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

namespace DevExpress.Xpf.Reports.UserDesigner.Native {
	public class XRModelToStatusInfoConverter : IValueConverter {
		/// <summary>
		/// No type check happens here; every value, null included, goes straight to the helper.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			return StatusInfoHelper.GetStatusInfo(value);
		}
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			throw new NotImplementedException();
		}
	}
	public class XRModelToStatusInfoConverterExtension : MarkupExtension {
		public override object ProvideValue(IServiceProvider serviceProvider) {
			return new XRModelToStatusInfoConverter();
		}
	}
}
