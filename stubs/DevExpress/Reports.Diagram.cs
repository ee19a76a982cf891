// Stands in for DevExpress 16.2 Diagram core (not served): the diagram interfaces and helpers the report-designer part (001) uses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using DevExpress.Diagram.Core;

namespace DevExpress.Diagram.Core {
	public interface IDiagramItem {
		IDiagramItem Owner { get; }
		Size Size { get; }
		IDiagramItemController Controller { get; }
	}
	public interface IDiagramItemController {
		IAdorner CreateDragPreviewAdorner(IDiagramControl diagram);
	}
	public interface IAdorner {
		Rect Bounds { get; set; }
		void Destroy();
	}
	public interface IMouseArgs {
		Point Position { get; }
	}
	public enum MoveEffect {
	}
	public enum DiagramCursor {
		Move,
		NoDrop
	}
	public class ItemTool {
	}
	public interface ITransaction {
		void Execute<TState, TUndo>(TState state, Func<TState, TUndo> action, Func<TUndo, TState> undo);
	}
	public interface IItemFinder<T> {
		T FindItem();
	}
	public interface IAddRemoveActions {
		void RemoveItem<T>(ITransaction transaction, IItemFinder<IList<T>> owner, int index);
		void InsertItem<T>(ITransaction transaction, IItemFinder<IList<T>> owner, T item, int index);
	}
	public interface IDiagramControl {
		IEnumerable<IDiagramItem> FindItemsAtPoint(Point point, Func<IDiagramItem, bool> predicate);
		void ExecuteWithSelectionRestore(Action<ITransaction> action);
		bool CanMoveItemsTo(IEnumerable<IDiagramItem> items, Point point);
		void DrawItemAtPoint(IDiagramItem item, Point point, Rect bounds);
		SnapInfo GetSnapInfo(IEnumerable<IDiagramItem> items, Point point, bool isSnappingEnabled, bool snapToItems);
	}
	public interface IDragDropData {
		bool ContainsItem(IDiagramItem item);
		DiagramCursor GetNoActionCursor(MoveEffect? moveEffect, IMouseArgs mouse);
		DiagramCursor GetDefaultCursor(MoveEffect? moveEffect, IMouseArgs mouse);
	}
	public interface IItemToolDragDropData : IDragDropData {
		ItemTool Tool { get; }
	}
	public interface IDefaultDragDropData : IDragDropData {
		ReadOnlyCollection<object> Items { get; }
	}
	public class SnapLine {
	}
	public class SnapResult<T> {
		public SnapResult(T result, IEnumerable<SnapLine> snapLines) {
			Result = result;
			SnapLines = snapLines;
		}
		public T Result { get; }
		public IEnumerable<SnapLine> SnapLines { get; }
	}
	public class SnapInfo {
		public SnapResult<Rect> SnapRectLocation(Rect rect) {
			return new SnapResult<Rect>(rect, Enumerable.Empty<SnapLine>());
		}
	}
}

namespace DevExpress.Diagram.Core.Native {
	public interface IDefaultDragDropDataInternal : IItemToolDragDropData, IDefaultDragDropData {
		bool AllowDrop(IDiagramControl diagram);
		void DragEntered(IDiagramControl diagram, IMouseArgs mouse, MoveEffect? moveEffect, ref DiagramCursor cursor);
		void DragOver(IDiagramControl diagram, IMouseArgs mouse, MoveEffect? moveEffect, ref DiagramCursor cursor);
		void Drop(IDiagramControl diagram, IMouseArgs mouse, MoveEffect? moveEffect);
		void DragLeave(IDiagramControl diagram, IMouseArgs mouse);
	}
	public class DiagramItemFinder : IItemFinder<IDiagramItem> {
		readonly IDiagramItem item;
		public DiagramItemFinder(IDiagramItem item) {
			this.item = item;
		}
		public IDiagramItem FindItem() {
			return item;
		}
	}
	public class SnapLinesPresenter {
		public void DestroySnapLineAdorners() {
		}
		public void RecreateSnapLineAdorners(IDiagramControl diagram, IEnumerable<SnapLine> snapLines) {
		}
	}
	public static class DiagramExtensionsCore {
		public static void SelectItem(IDiagramControl diagram, IDiagramItem item) {
			throw new NotSupportedException();
		}
		public static IDiagramItem RootItem(this IDiagramControl diagram) {
			throw new NotSupportedException();
		}
		public static IDiagramItem ParentItem(this IDiagramItem item) {
			return item.Owner;
		}
		public static IAdorner AddShadow(this IAdorner adorner, IDiagramControl diagram) {
			return adorner;
		}
		public static bool IsSnappingEnabled(this IMouseArgs mouse) {
			return true;
		}
		public static Rect GetCenteredRect(this Point center, Size size) {
			return new Rect(center.X - size.Width / 2, center.Y - size.Height / 2, size.Width, size.Height);
		}
	}
}

namespace DevExpress.Xpf.Diagram {
	public class DiagramItem : IDiagramItem {
		public IDiagramItem Owner { get; set; }
		public Size Size { get; set; }
		public IDiagramItemController Controller { get; set; }
	}
}
