/*
 * Adorner for a diagram item whose static constructor overrides the default style key, so its look
 * comes from a style keyed to this type.
 */
using DevExpress.Mvvm.UI.Native;
using DevExpress.Xpf.Diagram;

namespace DevExpress.Xpf.Reports.UserDesigner.XRDiagram {
	public class XRPictureBoxIconAdorner : XRAdorner {
		#region static
		static XRPictureBoxIconAdorner() {
			DependencyPropertyRegistrator<XRPictureBoxIconAdorner>.New()
				.OverrideDefaultStyleKey();
		}
		#endregion
		public XRPictureBoxIconAdorner(DiagramItem item)
			: base(item) {
		}
	}
}
