/*
 * Scroll viewer that mirrors its horizontal scroll bar whenever the bar's FlowDirection is not
 * left-to-right. After the template is applied, the bar's RenderTransform is bound to its own
 * FlowDirection through a nested converter, which returns a horizontal flip or no transform.
 */
using DevExpress.Xpf.Printing;
using System.Windows.Controls.Primitives;
using System;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows;
using System.Windows.Media;
using System.Globalization;

namespace DevExpress.Xpf.Reports.UserDesigner.Native {
	public class XRScrollViewer : ScrollViewer {
		public override void OnApplyTemplate() {
			base.OnApplyTemplate();
			// Templates without a scroll bar part of this name are left unchanged.
			var scrollBar = GetTemplateChild("PART_HorizontalScrollBar") as ScrollBar;
			if(scrollBar == null)
				return;
			// A centred origin makes the -1 horizontal scale flip the bar in place instead of
			// around its left edge.
			scrollBar.RenderTransformOrigin = new Point(0.5, 0.5);
			scrollBar.SetBinding(UIElement.RenderTransformProperty, new Binding {
				Path = new PropertyPath(FlowDirectionProperty),
				Source = scrollBar,
				Mode = BindingMode.OneWay,
				Converter = new FlowDirectionToRenderTransformConverter()
			});
		}
		class FlowDirectionToRenderTransformConverter : IValueConverter {
			public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
				var flowDirection = value as FlowDirection?;
				// RightToLeft gives ScaleTransform(-1, 1); LeftToRight, or a value that is not a
				// FlowDirection, gives null and so no transform.
				if(flowDirection.HasValue && flowDirection != FlowDirection.LeftToRight)
					return new ScaleTransform(-1, 1);
				return null;
			}
			object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
				throw new NotSupportedException();
			}
		}
	}
}
