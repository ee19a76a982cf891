// Stands in for DevExpress 16.2 report-designer internals (not served): the designer types the report-designer part (001) uses.
using System;
using System.Collections.Generic;
using System.Windows;
using DevExpress.DataAccess.Sql;
using DevExpress.Data.Browsing.Design;
using DevExpress.Diagram.Core;
using DevExpress.Xpf.Diagram;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using DevExpress.Xpf.Reports.UserDesigner.Native.ReportExtension;

namespace DevExpress.Xpf.Reports.UserDesigner.XRDiagram {
	public interface IXRDiagramItem : IDiagramItem {
		object XRObject { get; }
	}
	public class XRDiagramItemBase : DiagramItem, IXRDiagramItem {
		public XRDiagramItemBase(object xrObject) {
			XRObject = xrObject;
		}
		public object XRObject { get; }
		public static XRDiagramControl GetDiagram(DiagramItem item) {
			IDiagramItem current = item;
			while(!(current is XtraReportDiagramItem))
				current = current.Owner;
			return ((XtraReportDiagramItem)current).Diagram;
		}
	}
	public class FormattingRuleDiagramItem : XRDiagramItemBase {
		public FormattingRuleDiagramItem(FormattingRule rule)
			: base(rule) {
		}
	}
	public class DataSourceDiagramItem : XRDiagramItemBase {
		public DataSourceDiagramItem(object dataSource)
			: base(dataSource) {
		}
		public object DataSource { get { return XRObject; } }
	}
	public class XRDiagramItemFactory {
		readonly IDiagramItem owner;
		readonly Dictionary<object, IDiagramItem> models = new Dictionary<object, IDiagramItem>();
		public XRDiagramItemFactory(IDiagramItem owner) {
			this.owner = owner;
		}
		public IDiagramItem GetModel(object xrObject) {
			IDiagramItem model;
			if(!models.TryGetValue(xrObject, out model)) {
				model = new XRDiagramItemBase(xrObject) { Owner = owner };
				models.Add(xrObject, model);
			}
			return model;
		}
	}
	public class XtraReportDiagramItem : XRDiagramItemBase {
		public XtraReportDiagramItem(XtraReport report, XRDiagramControl diagram)
			: base(report) {
			Diagram = diagram;
			Factory = new XRDiagramItemFactory(this);
		}
		public new XtraReport XRObject { get { return (XtraReport)base.XRObject; } }
		public XRDiagramControl Diagram { get; }
		public XRDiagramItemFactory Factory { get; }
		public List<DataSourceDiagramItem> DataSources { get; } = new List<DataSourceDiagramItem>();
	}
	public class XRDiagramControl : IDiagramControl {
		public XRDiagramControl(XtraReport report) {
			RootItem = new XtraReportDiagramItem(report, this);
		}
		public XtraReportDiagramItem RootItem { get; }
		public IEnumerable<IDiagramItem> FindItemsAtPoint(Point point, Func<IDiagramItem, bool> predicate) {
			throw new NotSupportedException();
		}
		public void ExecuteWithSelectionRestore(Action<ITransaction> action) {
			throw new NotSupportedException();
		}
		public bool CanMoveItemsTo(IEnumerable<IDiagramItem> items, Point point) {
			throw new NotSupportedException();
		}
		public void DrawItemAtPoint(IDiagramItem item, Point point, Rect bounds) {
			throw new NotSupportedException();
		}
		public SnapInfo GetSnapInfo(IEnumerable<IDiagramItem> items, Point point, bool isSnappingEnabled, bool snapToItems) {
			throw new NotSupportedException();
		}
	}
	public class XRAdorner {
		protected XRAdorner(DiagramItem item) {
		}
	}
	public static class XRDiagramItemExtensions {
		public static T GetXRObject<T>(this IDiagramItem item) where T : class {
			return (item as IXRDiagramItem)?.XRObject as T;
		}
	}
}

namespace DevExpress.Xpf.Reports.UserDesigner.XRDiagram.Native {
	public static class StatusInfoHelper {
		public static object GetStatusInfo(object model) {
			throw new NotSupportedException();
		}
	}
}

namespace DevExpress.Xpf.Reports.UserDesigner.FieldList.Native {
	public class FieldListNodeBase {
		public TypeSpecifics TypeSpecifics { get; set; }
		public object Owner { get; set; }
		public object DataSource { get; set; }
		public FieldListNodeBase Parent { get; set; }
		public ReportExtensions.BindingData BindingData { get; set; }
		public bool IsListNode() {
			return TypeSpecifics == TypeSpecifics.List || TypeSpecifics == TypeSpecifics.ListSource;
		}
	}
	public class FieldListNodeXRTool : ItemTool {
		public FieldListNodeXRTool(FieldListNodeBase fieldListNode) {
			FieldListNode = fieldListNode;
		}
		public FieldListNodeBase FieldListNode { get; }
	}
}

namespace DevExpress.Xpf.Reports.UserDesigner.Native {
	public interface IXRPropertyConverter {
		Type PropertyType { get; }
		Type VirtualPropertyType { get; }
		object Convert(object value, object owner);
		object ConvertBack(object value, object owner);
	}
	public class XRSqlQueryCollection {
		public XRSqlQueryCollection(SqlDataSource dataSource) {
			DataSource = dataSource;
		}
		public SqlDataSource DataSource { get; }
	}
}

namespace DevExpress.Xpf.Reports.UserDesigner.Native.ReportExtension {
	public static class ReportExtensions {
		public class BindingData {
			public BindingData(object dataSource, string dataMember) {
				DataSource = dataSource;
				DataMember = dataMember;
			}
			public object DataSource { get; }
			public string DataMember { get; }
			public XRBinding GetXRBinding(string propertyName, string formatString) {
				return new XRBinding(propertyName, DataSource, DataMember, formatString);
			}
		}
		public static void ClearBindingAndInvalidate(this XRControl control, string propertyName) {
			XRBinding binding = control.DataBindings[propertyName];
			if(binding != null)
				control.DataBindings.Remove(binding);
		}
		public static void SetDataBindingAndInvalidate(this XRControl control, XRBinding binding) {
			control.ClearBindingAndInvalidate(binding.PropertyName);
			control.DataBindings.Add(binding);
		}
	}
}

namespace DevExpress.Xpf.Reports.UserDesigner.Native.CollectionEditor {
	public enum ChartRepository {
		Palettes,
		IndicatorsPalettes
	}
	public static class PaletteHelper {
		public static object GetPaletteViewModels(PaletteRepository repository) {
			throw new NotSupportedException();
		}
	}
}

namespace DevExpress.Xpf.Reports.UserDesigner.Native.Tracking {
	public class Transaction : ITransaction {
		readonly List<Action> undoActions = new List<Action>();
		public void Execute<TState, TUndo>(TState state, Func<TState, TUndo> action, Func<TUndo, TState> undo) {
			TUndo undoState = action(state);
			undoActions.Add(() => undo(undoState));
		}
		public void Undo() {
			for(int i = undoActions.Count - 1; i >= 0; i--)
				undoActions[i]();
			undoActions.Clear();
		}
	}
}
