/*
 * Named group of indicator items, holding a caption and the sequence of IndicatorItem entries
 * listed under it.
 */
using System.Collections.Generic;

namespace DevExpress.Xpf.Reports.UserDesigner.Editors.Native {
    public class IndicatorGroup
    {
        readonly string caption;
		readonly IEnumerable<IndicatorItem> items;

        public IndicatorGroup(string caption, IEnumerable<IndicatorItem> items)
        {
            this.caption = caption;
            // The sequence is kept as passed, so a lazy query runs again on each enumeration of
            // Items.
            this.items = items;
        }

        public string Caption { get { return caption; } }
        public IEnumerable<IndicatorItem> Items { get { return this.items; } }
    }
}
