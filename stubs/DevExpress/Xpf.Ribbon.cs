// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.Ribbon, what zendaVex's XAML uses.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.Bars;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/ribbon", "DevExpress.Xpf.Ribbon")]

namespace DevExpress.Xpf.Ribbon
{
    public enum RibbonStyle { Office2010 }

    [ContentProperty("Categories")]
    public class RibbonControl : Control
    {
        public bool ShowApplicationButton { get; set; } = true;
        public RibbonStyle RibbonStyle { get; set; }
        public ObservableCollection<RibbonDefaultPageCategory> Categories { get; } = new ObservableCollection<RibbonDefaultPageCategory>();
    }

    [ContentProperty("Pages")]
    public class RibbonDefaultPageCategory : FrameworkContentElement
    {
        public ObservableCollection<RibbonPage> Pages { get; } = new ObservableCollection<RibbonPage>();
    }

    [ContentProperty("Groups")]
    public class RibbonPage : FrameworkContentElement
    {
        public object Caption { get; set; }
        public bool IsVisible { get; set; } = true;
        public ObservableCollection<RibbonPageGroup> Groups { get; } = new ObservableCollection<RibbonPageGroup>();
    }

    [ContentProperty("ItemLinks")]
    public class RibbonPageGroup : FrameworkContentElement
    {
        public string Caption { get; set; }
        public ObservableCollection<BarItemLinkBase> ItemLinks { get; } = new ObservableCollection<BarItemLinkBase>();
    }

    [ContentProperty("ItemLinks")]
    public class BarButtonGroup : BarItem
    {
        public ObservableCollection<BarItemLinkBase> ItemLinks { get; } = new ObservableCollection<BarItemLinkBase>();
    }

    public class RibbonPageCategory : FrameworkContentElement { }
    public class RibbonGalleryBarItem : BarItem { }

    public class BarButtonGroupLink : BarItemLink { }
    public class RibbonGalleryBarItemLink : BarItemLink { }
}
