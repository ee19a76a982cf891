// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.Bars, what zendaVex and its XAML use.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using DevExpress.Xpf.Editors.Settings;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/bars", "DevExpress.Xpf.Bars")]

namespace DevExpress.Xpf.Bars
{
    public class ItemClickEventArgs : RoutedEventArgs { }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarManager : Decorator
    {
        public ObservableCollection<BarItem> Items { get; } = new ObservableCollection<BarItem>();
        public ObservableCollection<Bar> Bars { get; } = new ObservableCollection<Bar>();
    }

    public enum BarContainerType { Top, Bottom, Left, Right }

    public class BarDockInfo
    {
        public BarContainerType ContainerType { get; set; }
    }

    [ContentProperty("ItemLinks")]
    public class Bar : FrameworkContentElement
    {
        public string Caption { get; set; }
        public bool UseWholeRow { get; set; }
        public BarDockInfo DockInfo { get; set; }
        public ObservableCollection<BarItemLinkBase> ItemLinks { get; } = new ObservableCollection<BarItemLinkBase>();
    }

    public class BarItem : FrameworkContentElement
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(ICommand), typeof(BarItem));
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object Content { get; set; }
        public object Hint { get; set; }
        public bool IsVisible { get; set; } = true;
        public event ItemClickEventHandler ItemClick;
    }

    public class BarButtonItem : BarItem { }

    public class BarCheckItem : BarItem
    {
        public bool? IsChecked { get; set; } = false;
        public event ItemClickEventHandler CheckedChanged;
    }

    [ContentProperty("ItemLinks")]
    public class BarSubItem : BarItem
    {
        public ObservableCollection<BarItemLinkBase> ItemLinks { get; } = new ObservableCollection<BarItemLinkBase>();
    }

    public class BarStaticItem : BarItem
    {
        public DataTemplate ContentTemplate { get; set; }
    }

    public class BarEditItem : BarItem
    {
        public object EditValue { get; set; }
        public event RoutedEventHandler EditValueChanged;
        public BaseEditSettings EditSettings { get; set; }
        public double EditWidth { get; set; }
    }

    public class BarListItem : BarItem { }
    public class BarSplitButtonItem : BarItem { }
    public class GalleryItem : FrameworkContentElement { }
    public class GalleryItemGroup : FrameworkContentElement { }

    [ContentProperty("Items")]
    public class ToolBarControl : Control
    {
        public bool AllowCustomizationMenu { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public ObservableCollection<BarItem> Items { get; } = new ObservableCollection<BarItem>();
    }

    public class BarItemLinkBase : FrameworkContentElement { }

    public class BarItemLink : BarItemLinkBase
    {
        public string BarItemName { get; set; }
    }

    public class BarButtonItemLink : BarItemLink { }
    public class BarCheckItemLink : BarItemLink { }
    public class BarSubItemLink : BarItemLink { }
    public class BarStaticItemLink : BarItemLink { }
    public class BarEditItemLink : BarItemLink { }
    public class BarListItemLink : BarItemLink { }
    public class BarSplitButtonItemLink : BarItemLink { }
}
