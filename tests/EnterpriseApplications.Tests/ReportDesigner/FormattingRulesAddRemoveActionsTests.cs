using System.Collections.Generic;
using DevExpress.Diagram.Core;
using DevExpress.Xpf.Reports.UserDesigner.Native;
using DevExpress.Xpf.Reports.UserDesigner.Native.Tracking;
using DevExpress.Xpf.Reports.UserDesigner.XRDiagram;
using DevExpress.XtraReports.UI;
using Xunit;

namespace EnterpriseApplications.Tests.ReportDesigner
{
    public class FormattingRulesAddRemoveActionsTests
    {
        class ListFinder<T> : IItemFinder<IList<T>>
        {
            readonly IList<T> list;
            public ListFinder(IList<T> list) { this.list = list; }
            public IList<T> FindItem() { return list; }
        }

        readonly IAddRemoveActions actions = new FormattingRulesAddRemoveActions();

        [Fact]
        public void InsertItem_inserts_at_the_index_and_undo_takes_it_out()
        {
            var items = new List<string> { "a", "c" };
            var transaction = new Transaction();
            actions.InsertItem(transaction, new ListFinder<string>(items), "b", 1);
            Assert.Equal(new[] { "a", "b", "c" }, items);
            transaction.Undo();
            Assert.Equal(new[] { "a", "c" }, items);
        }

        [Fact]
        public void RemoveItem_of_an_attached_rule_and_undo_puts_it_back_where_it_was_attached()
        {
            var report = new XtraReport();
            var cell = new XRTableCell();
            var other = new XRTableCell();
            report.Controls.Add(cell);
            report.Controls.Add(other);
            var rule = new FormattingRule();
            report.FormattingRules.Add(rule);
            cell.FormattingRules.Add(rule);
            var ruleItem = new FormattingRuleDiagramItem(rule) { Owner = new XRDiagramControl(report).RootItem };
            var rules = new List<IDiagramItem> { ruleItem };
            var transaction = new Transaction();

            actions.RemoveItem(transaction, new ListFinder<IDiagramItem>(rules), 0);
            Assert.Empty(rules);
            // the designer detaches the removed rule from the report and its controls
            report.FormattingRules.Remove(rule);
            cell.FormattingRules.Remove(rule);

            transaction.Undo();
            Assert.Same(ruleItem, Assert.Single(rules));
            Assert.Contains(rule, report.FormattingRules);
            Assert.Contains(rule, cell.FormattingRules);
            Assert.Empty(other.FormattingRules);
        }
    }
}
