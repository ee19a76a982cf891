// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.LayoutControl, what zendaVex and its XAML use.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/layoutcontrol", "DevExpress.Xpf.LayoutControl")]

namespace DevExpress.Xpf.LayoutControl
{
    public class LayoutItem : ContentControl
    {
        public object Label { get; set; }
    }

    public enum LayoutGroupView { Group, GroupBox }

    public class LayoutGroup : StackPanel
    {
        public LayoutGroupView View { get; set; }
        public object Header { get; set; }
    }

    public class LayoutControl : LayoutGroup { }
}
