/*
 * Classifies field-list nodes and diagram items for the report designer, and drags a field-list
 * node's diagram item onto the report diagram. FieldListHelper decides whether a node is a
 * calculated field or a parameter, which are the only kinds CanDeleteNode accepts. It also finds
 * the node that holds a field and tells whether a diagram item stands for a data source, parameter
 * or calculated field. During a drag, FieldListNodeXRToolDragDropData calls UpdateDragState on
 * every enter and move to choose binding mode or placement mode. In binding mode the control under
 * the cursor can take a binding and is selected. In placement mode a shadowed preview with snap
 * lines follows the mouse, and the hideAdorner flag decides when that preview and
 * snapLinesPresenter are created or destroyed.
 */
using System.ComponentModel;
using System.Windows;
using DevExpress.Diagram.Core;
using DevExpress.Diagram.Core.Native;
using DevExpress.Mvvm.Native;
using DevExpress.Utils;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.Xpf.Reports.UserDesigner.Native;
using DevExpress.Xpf.Reports.UserDesigner.Native.ReportExtension;
using DevExpress.Xpf.Reports.UserDesigner.XRDiagram;
using System.Linq;

namespace DevExpress.Xpf.Reports.UserDesigner.FieldList.Native {
	public static class FieldListHelper {
		/// <summary>
		/// True for any of the seven calculated-field type specifics (bool, date, default, float,
		/// guid, integer, string); every other node gives false.
		/// </summary>
		public static bool IsCalculatedFieldNode(FieldListNodeBase node) {
			Guard.ArgumentNotNull(node, "node");
			return node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.CalcBool ||
				node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.CalcDate ||
				node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.CalcDefault ||
				node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.CalcFloat ||
				node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.CalcGuid ||
				node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.CalcInteger ||
				node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.CalcString;
		}
		/// <summary>
		/// A node counts as a parameter when its DataSource is the same object as the root report's
		/// ParametersDataSource; the comparison is by reference.
		/// </summary>
		public static bool IsParameterNode(FieldListNodeBase node) {
			Guard.ArgumentNotNull(node, "node");
			// The list-of-parameters node is rejected before the data source comparison is made.
			if (node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.ListOfParameters) return false;
			// Assumes the node's Owner is an XRDiagramControl; any other owner makes this cast
			// throw.
			XRDiagramControl diagram = (XRDiagramControl)node.Owner;
			XtraReport root = diagram.RootItem.XRObject;
			object parameterList = root.ParametersDataSource;
			return node.DataSource == parameterList;
		}
		public static bool CanDeleteNode(FieldListNodeBase node) {
			Guard.ArgumentNotNull(node, "node");
			return IsCalculatedFieldNode(node) || IsParameterNode(node);
		}
		/// <summary>
		/// List and ListSource nodes are their own container; for any other node the result is its
		/// Parent.
		/// </summary>
		public static FieldListNodeBase GetContainer(FieldListNodeBase node) {
			Guard.ArgumentNotNull(node, "node");
			if (node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.List ||
				node.TypeSpecifics == DevExpress.Data.Browsing.Design.TypeSpecifics.ListSource)
				return node;
			return node.Parent;
		}
		/// <summary>
		/// An item counts when its XRObject is one of the root item's registered data sources
		/// (compared by reference), or when it is a Parameter or a CalculatedField whether
		/// registered or not.
		/// </summary>
		public static bool IsFieldListItem(IXRDiagramItem item) {
			object component = item.XRObject;
			DevExpress.Xpf.Reports.UserDesigner.XRDiagram.XRDiagramControl diagram = XRDiagramItemBase.GetDiagram((DevExpress.Xpf.Diagram.DiagramItem)item);
			bool isDataSourceItem = diagram.RootItem.DataSources.Any(x => x.DataSource == component);
			if (component is DevExpress.XtraReports.Parameters.Parameter || component is CalculatedField) {
				isDataSourceItem = true;
			}
			return isDataSourceItem;
		}
	}
	sealed class FieldListNodeXRToolDragDropData : IDefaultDragDropDataInternal {
		readonly FieldListNodeXRTool tool;
		readonly IDiagramItem item;
		/// <summary>
		/// True while no preview is shown: either a control under the cursor will take a binding,
		/// or the item cannot be moved to the cursor position.
		/// </summary>
		bool hideAdorner;
		IAdorner preview;
		SnapLinesPresenter snapLinesPresenter;
		public FieldListNodeXRToolDragDropData(FieldListNodeXRTool tool, IDiagramItem item) {
			this.tool = tool;
			this.item = item;
		}
		ItemTool IItemToolDragDropData.Tool {
			get { return tool; }
		}
		System.Collections.ObjectModel.ReadOnlyCollection<object> IDefaultDragDropData.Items {
			get {
				return new System.Collections.ObjectModel.ReadOnlyCollection<object>(new object[] { item });
			}
		}
		bool IDragDropData.ContainsItem(IDiagramItem item) {
			return item == this.item;
		}
		DiagramCursor IDragDropData.GetNoActionCursor(MoveEffect? moveEffect, IMouseArgs mouse) {
			return DiagramCursor.NoDrop;
		}
		DiagramCursor IDragDropData.GetDefaultCursor(MoveEffect? moveEffect, IMouseArgs mouse) {
			return DiagramCursor.Move;
		}
		bool IDefaultDragDropDataInternal.AllowDrop(IDiagramControl diagram) {
			return true;
		}
		/// <summary>
		/// The state is computed first, so the preview is only created when placement is possible.
		/// </summary>
		void IDefaultDragDropDataInternal.DragEntered(IDiagramControl diagram, IMouseArgs mouse, MoveEffect? moveEffect, ref DiagramCursor cursor) {
			UpdateDragState(diagram, mouse, ref cursor);
			if(!hideAdorner)
				CreateAdorners(diagram, mouse);
		}
		void IDefaultDragDropDataInternal.DragOver(IDiagramControl diagram, IMouseArgs mouse, MoveEffect? moveEffect, ref DiagramCursor cursor) {
			// The old and new flag values give four cases: the preview stays and is moved, it is
			// destroyed, it is created, or it stays hidden and nothing happens.
			bool oldValue = hideAdorner;
			UpdateDragState(diagram, mouse, ref cursor);
			if(!hideAdorner && !oldValue) {
				UpdatePreview(diagram, mouse);
			} else if(hideAdorner && !oldValue) {
				DestroyAdorners();
			} else if(!hideAdorner && oldValue) {
				CreateAdorners(diagram, mouse);
			}
		}
		void IDefaultDragDropDataInternal.Drop(IDiagramControl diagram, IMouseArgs mouse, MoveEffect? moveEffect) {
			// Only the first item found at the drop point is checked; With yields null when there
			// is none.
			XRControl control = diagram.FindItemsAtPoint(mouse.Position, d => true)
				.FirstOrDefault().With(x => x.GetXRObject<XRControl>());
			if(control != null && CanAssignBinding(control)) {
				// The node's binding is read before the transaction runs. The forward action sets
				// it on the control and returns the control's earlier binding, and the undo action
				// reapplies that earlier value.
				ReportExtensions.BindingData currentValue = tool.FieldListNode.BindingData;
				diagram.ExecuteWithSelectionRestore(transaction => {
					transaction.Execute(currentValue, newValue => UpdateBindingData(newValue, control),
						oldValue => UpdateBindingData(oldValue, control));
				});
			} else {
				// Otherwise the item is placed at the snapped rectangle, using the same snap
				// computation as the preview.
				if(diagram.CanMoveItemsTo(item.Yield(), mouse.Position)) {
					diagram.DrawItemAtPoint(item, mouse.Position, GetSnapResult(diagram, mouse).Result);
				}
			}
		}
		void IDefaultDragDropDataInternal.DragLeave(IDiagramControl diagram, IMouseArgs mouse) {
			if(!hideAdorner) DestroyAdorners();
		}
		ReportExtensions.BindingData UpdateBindingData(ReportExtensions.BindingData bindingData, XRControl xrControl) {
			// Copies DataSource and DataMember of the current binding on the default bindable
			// property before overwriting it, so the returned value can restore it; null when
			// nothing was bound.
			var oldData = xrControl.DataBindings[GetBindablePropertyName(xrControl)];
			ReportExtensions.BindingData returnValue = oldData == null ? null : new ReportExtensions.BindingData(oldData.DataSource, oldData.DataMember);
			SetBinding(bindingData, xrControl);
			return returnValue;
		}
		void SetBinding(ReportExtensions.BindingData data, XRControl xrControl) {
			// Null data clears the binding, which is how undo restores a control that had no
			// binding.
			if(data == null) {
				xrControl.ClearBindingAndInvalidate(GetBindablePropertyName(xrControl));
			} else {
				xrControl.SetDataBindingAndInvalidate(data.GetXRBinding(GetBindablePropertyName(xrControl), string.Empty));
			}
		}
		void UpdateDragState(IDiagramControl diagram, IMouseArgs mouse, ref DiagramCursor cursor) {
			// Every call selects the drop target: the control under the cursor in binding mode,
			// otherwise the diagram's root item.
			IDiagramItem item = diagram.FindItemsAtPoint(mouse.Position, d => true).FirstOrDefault();
			XRControl control = item.With(x => x.GetXRObject<XRControl>());
			if(control != null && CanAssignBinding(control)) {
				hideAdorner = true;
				DiagramExtensionsCore.SelectItem(diagram, item);
			} else {
				DiagramExtensionsCore.SelectItem(diagram, diagram.RootItem());
				// In placement mode the cursor turns to NoDrop when the move is not allowed; in
				// binding mode the cursor passed in is left unchanged.
				hideAdorner = !diagram.CanMoveItemsTo(this.item.Yield(), mouse.Position);
				if(hideAdorner) cursor = DiagramCursor.NoDrop;
			}
		}
		bool CanAssignBinding(XRControl control) {
			// List nodes never bind. Otherwise the control needs a DataBindings property marked
			// Browsable, plus a DefaultBindablePropertyAttribute with a non-null Name.
			if(this.tool.FieldListNode.IsListNode()) return false;
			var defaultBindablePropertyAttribute =
				(DefaultBindablePropertyAttribute)TypeDescriptor.GetAttributes(control)[typeof(DefaultBindablePropertyAttribute)];
			var bindingsProperty = TypeDescriptor.GetProperties(control)["DataBindings"];
			return bindingsProperty != null
				&& ((BrowsableAttribute)bindingsProperty.Attributes[typeof(BrowsableAttribute)]).Browsable
				&& defaultBindablePropertyAttribute != null
				&& defaultBindablePropertyAttribute.Name != null;
		}
		/// <summary>
		/// Returns the Name of the first DefaultBindablePropertyAttribute found; with none, falls
		/// back to the property name taken from XRTableCell.Text.
		/// </summary>
		string GetBindablePropertyName(XRControl control) {
			foreach(var attribute in TypeDescriptor.GetAttributes(control)) {
				var defaultBindablePropertyAttribute = attribute as DefaultBindablePropertyAttribute;
				if(defaultBindablePropertyAttribute != null) {
					return defaultBindablePropertyAttribute.Name;
				}
			}
			return ExpressionHelper.GetPropertyName<XRTableCell, string>(x => x.Text);
		}
		void CreateAdorners(IDiagramControl diagram, IMouseArgs mouse) {
			snapLinesPresenter = new SnapLinesPresenter();
			// The shadowed preview is positioned at the snapped location right away by
			// UpdatePreview.
			preview = item.Controller.CreateDragPreviewAdorner(diagram).AddShadow(diagram);
			UpdatePreview(diagram, mouse);
		}
		void DestroyAdorners() {
			// Expects adorners created by CreateAdorners; both fields are nulled so they can be
			// created again later.
			preview.Destroy();
			preview = null;
			snapLinesPresenter.DestroySnapLineAdorners();
			snapLinesPresenter = null;
		}
		SnapResult<Rect> GetSnapResult(IDiagramControl diagram, IMouseArgs args) {
			// Snaps a rectangle of the item's size centred on the mouse, e.g. a 100×40 item at
			// (300,200) starts from the rectangle whose corner is at (250,180).
			SnapInfo info = diagram.GetSnapInfo(item.Yield(), args.Position, args.IsSnappingEnabled(), true);
			SnapResult<Rect> result = info.SnapRectLocation(args.Position.GetCenteredRect(item.Size));
			return result;
		}
		void UpdatePreview(IDiagramControl diagram, IMouseArgs args) {
			SnapResult<Rect> result = GetSnapResult(diagram, args);
			preview.Bounds = result.Result;
			snapLinesPresenter.RecreateSnapLineAdorners(diagram, result.SnapLines);
		}
	}
}
