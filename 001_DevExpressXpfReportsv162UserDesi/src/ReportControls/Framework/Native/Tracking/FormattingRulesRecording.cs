/*
 * Undoable add and remove of entries in formatting-rule lists, run through ITransaction so each
 * action returns the state its inverse needs. RemoveItem takes out the entry at an index and
 * returns an AddItemState, and AddItem inserts and returns a RemoveItemState. When a
 * formatting-rule diagram item is removed, the controls holding that rule are recorded: the report
 * control itself and its nested controls. Re-adding the item attaches the rule to each recorded
 * control again. Owners and controls are kept as finders and resolved with FindItem each time an
 * action runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Diagram.Core;
using DevExpress.Diagram.Core.Native;
using DevExpress.Utils;
using DevExpress.Xpf.Diagram;
using DevExpress.Xpf.Reports.UserDesigner.XRDiagram;
using DevExpress.Mvvm.Native;
using DevExpress.XtraReports.UI;

namespace DevExpress.Xpf.Reports.UserDesigner.Native {
	public class FormattingRulesAddRemoveActions : IAddRemoveActions {
		/// <summary>
		/// The remove state keeps only owner and index; the item itself is read from the list when
		/// the action runs.
		/// </summary>
		void IAddRemoveActions.RemoveItem<T>(ITransaction transaction, IItemFinder<System.Collections.Generic.IList<T>> owner, int index) {
			transaction.Execute(
				new RemoveItemState<T>(owner, index),
				RemoveItem, AddItem);
		}
		void IAddRemoveActions.InsertItem<T>(ITransaction transaction, IItemFinder<System.Collections.Generic.IList<T>> owner, T item, int index) {
			// A fresh insert passes no finders, so no control gets the rule; if it is undone,
			// RemoveItem records the holders current at that time.
			transaction.Execute(
				new AddItemState<T>(item, owner, index, null),
				AddItem, RemoveItem);
		}
		AddItemState<T> RemoveItem<T>(RemoveItemState<T> x) {
			var list = x.Owner.FindItem();
			var item = list[x.Index];
			List<DiagramItemFinder> diagramItemFinders = new List<DiagramItemFinder>();
			var formattingRuleItem = item as FormattingRuleDiagramItem;
			if(formattingRuleItem != null) {
				// Assumes the rule item's parent is an XtraReportDiagramItem; any other parent
				// makes this cast throw.
				var xrItem = (XtraReportDiagramItem)formattingRuleItem.ParentItem();
				var formattingRule = ((IDiagramItem)item).GetXRObject<FormattingRule>();
				// Holders are collected only when the report control reports the rule as attached.
				// The report control counts if its own FormattingRules contains the rule, and each
				// nested control from AllControls counts the same way, mapped to its diagram model
				// through the factory.
				if(((XRControl)xrItem.XRObject).IsAttachedRule(formattingRule)) {
					if(((XRControl)xrItem.XRObject).FormattingRules.Contains(formattingRule))
						diagramItemFinders.Add(new DiagramItemFinder(xrItem));
					foreach(XRControl control in ((XRControl)xrItem.XRObject).AllControls<XRControl>()) {
						if(control.FormattingRules.Contains(formattingRule))
							diagramItemFinders.Add(new DiagramItemFinder(xrItem.Factory.GetModel(control)));
					}
				}
			}
			var args = new AddItemState<T>(item, x.Owner, x.Index, diagramItemFinders);
			// The index is checked before the list changes, so a negative index throws without
			// removing anything.
			if(args.Index < 0) {
				throw new InvalidOperationException();
			}
			list.RemoveAt(x.Index);
			return args;
		}
		RemoveItemState<T> AddItem<T>(AddItemState<T> x) {
			var controlDiagramItem = x.Item as DiagramItem;
			// Re-attaching needs a DiagramItem and at least one recorded finder; for other items
			// only the list insert happens.
			if(controlDiagramItem != null && x.DiagramItemFinders != null && x.DiagramItemFinders.Any()) {
				foreach(var item in x.DiagramItemFinders) {
					var currentItem = item.FindItem();
					var control = currentItem.GetXRObject<XRControl>();
					var formattingRule = controlDiagramItem.GetXRObject<FormattingRule>();
					// The rule is appended with Add; its earlier position in each control's
					// FormattingRules is not recorded.
					control.FormattingRules.Add(formattingRule);
				}
			}
			// Inserting at the saved index restores the list order, and the returned state lets
			// the transaction remove the item again.
			x.Owner.FindItem().Insert(x.Index, x.Item);
			return new RemoveItemState<T>(x.Owner, x.Index);
		}
		class AddItemState<T> {
			internal readonly T Item;
			internal readonly IItemFinder<System.Collections.Generic.IList<T>> Owner;
			internal readonly int Index;
			internal readonly IList<DiagramItemFinder> DiagramItemFinders;
			public AddItemState(T item, IItemFinder<System.Collections.Generic.IList<T>> owner, int index, IList<DiagramItemFinder> diagramItemFinders) {
				Item = item;
				Owner = owner;
				Index = index;
				DiagramItemFinders = diagramItemFinders;
			}
		}
		class RemoveItemState<T> {
			internal readonly IItemFinder<System.Collections.Generic.IList<T>> Owner;
			internal readonly int Index;
			public RemoveItemState(IItemFinder<System.Collections.Generic.IList<T>> owner, int index) {
				Owner = owner;
				Index = index;
			}
		}
	}
}
