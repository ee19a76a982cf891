/*
 * Abstract description of one kind of chart annotation: a header text, an image, and a method that
 * creates the matching Annotation.
 */
namespace DevExpress.Xpf.Reports.UserDesigner.Editors.Native {
	using System;
	using System.Windows.Media;
	using DevExpress.XtraCharts;

	public abstract class AnnotationKind {
		public abstract String Header { get; }
		public abstract ImageSource Image { get; }
		public abstract Annotation CreateAnnotation();
	}
}
