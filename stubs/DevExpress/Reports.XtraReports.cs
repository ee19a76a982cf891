// Stands in for DevExpress 16.2 XtraReports (not served): the report members the report-designer part (001) uses.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.XtraReports {
	public class DefaultBindablePropertyAttribute : System.Attribute {
		public DefaultBindablePropertyAttribute(string name) {
			Name = name;
		}
		public string Name { get; }
	}
}

namespace DevExpress.XtraReports.Parameters {
	public class Parameter {
		public string Name { get; set; }
		public object Value { get; set; }
		public bool Visible { get; set; } = true;
	}
	public class ParameterCollection : System.Collections.ObjectModel.Collection<Parameter> {
	}
}

namespace DevExpress.XtraReports.UI {
	public class XRControl : Component {
		public List<XRControl> Controls { get; } = new List<XRControl>();
		public Collection<FormattingRule> FormattingRules { get; } = new Collection<FormattingRule>();
		public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
		public IEnumerable<T> AllControls<T>() where T : XRControl {
			foreach(XRControl control in Controls) {
				if(control is T)
					yield return (T)control;
				foreach(T child in control.AllControls<T>())
					yield return child;
			}
		}
		public bool IsAttachedRule(FormattingRule rule) {
			return FormattingRules.Contains(rule) || AllControls<XRControl>().Any(x => x.FormattingRules.Contains(rule));
		}
	}
	public class XRBinding {
		public XRBinding(string propertyName, object dataSource, string dataMember, string formatString) {
			PropertyName = propertyName;
			DataSource = dataSource;
			DataMember = dataMember;
			FormatString = formatString;
		}
		public string PropertyName { get; }
		public object DataSource { get; }
		public string DataMember { get; }
		public string FormatString { get; }
	}
	public class XRBindingCollection : Collection<XRBinding> {
		public XRBinding this[string propertyName] {
			get { return this.FirstOrDefault(x => x.PropertyName == propertyName); }
		}
	}
	public class XtraReport : XRControl {
		public object ParametersDataSource { get; } = new object();
		public DevExpress.XtraReports.Parameters.ParameterCollection Parameters { get; } = new DevExpress.XtraReports.Parameters.ParameterCollection();
		public object DataSource { get; set; }
		public bool RequestParameters { get; set; } = true;
		public static XtraReport FromStream(System.IO.Stream stream, bool loadState) {
			return new XtraReport();
		}
		public void CreateDocument(bool buildPagesInBackground) {
		}
		public void ExportToPdf(string path) {
			throw new System.NotSupportedException("DevExpress reporting is not available in this build");
		}
		public void ExportToXls(string path) {
			throw new System.NotSupportedException("DevExpress reporting is not available in this build");
		}
		public void ExportToXlsx(string path) {
			throw new System.NotSupportedException("DevExpress reporting is not available in this build");
		}
		public void ExportToCsv(string path) {
			throw new System.NotSupportedException("DevExpress reporting is not available in this build");
		}
	}
	public class XRTableCell : XRControl {
		public string Text { get; set; }
	}
	public class XRChart : XRControl {
		public DevExpress.XtraCharts.PaletteRepository PaletteRepository { get; } = new DevExpress.XtraCharts.PaletteRepository();
		public DevExpress.XtraCharts.PaletteRepository IndicatorsPaletteRepository { get; } = new DevExpress.XtraCharts.PaletteRepository();
	}
	public class FormattingRule {
	}
	public class CalculatedField {
	}
}
