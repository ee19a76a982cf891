/*
 * Read-only pair of a caption and the chart Indicator it labels, set once in the constructor
 * without checks.
 */
using DevExpress.XtraCharts;

namespace DevExpress.Xpf.Reports.UserDesigner.Editors.Native {
    public class IndicatorItem
    {
        readonly string caption;
        readonly Indicator indicator;

        public IndicatorItem(string caption, Indicator indicator)
        {
            this.caption = caption;
            this.indicator = indicator;
        }

        public string Caption { get { return caption; } }
        public Indicator Indicator { get { return indicator; } }
    }
}
