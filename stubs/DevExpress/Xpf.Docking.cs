// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.Docking, what zendaVex and its XAML use.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Docking.Base;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/docking", "DevExpress.Xpf.Docking")]

namespace DevExpress.Xpf.Docking
{
    public enum ClosingBehavior { Default, ImmediatelyRemove, RemoveItem }

    public class BaseLayoutItem : ContentControl
    {
        public object Caption { get; set; }
        public bool ShowCaption { get; set; } = true;
        public ClosingBehavior ClosingBehavior { get; set; }
    }

    public class LayoutPanel : BaseLayoutItem { }
    public class DocumentPanel : LayoutPanel { }

    [ContentProperty("Items")]
    public class LayoutGroup : BaseLayoutItem
    {
        public ObservableCollection<BaseLayoutItem> Items { get; } = new ObservableCollection<BaseLayoutItem>();
        public void Add(BaseLayoutItem item) => Items.Add(item);
    }

    public class DocumentGroup : LayoutGroup { }

    public class AutoHideGroup : LayoutGroup
    {
        public Dock DockType { get; set; }
    }

    public interface IActiveItemOwner
    {
        void Activate(BaseLayoutItem item);
    }

    public interface IDockController : IActiveItemOwner
    {
        bool RemovePanel(LayoutPanel panel);
        bool Dock(BaseLayoutItem item);
    }

    public class DockController : IDockController
    {
        private readonly DockLayoutManager manager;
        public DockController(DockLayoutManager manager) { this.manager = manager; }
        public void Activate(BaseLayoutItem item) => manager.ActiveDockItem = item;
        public bool RemovePanel(LayoutPanel panel) => false;
        public bool Dock(BaseLayoutItem item) => false;
    }

    public class DockLayoutManager : Control
    {
        public DockLayoutManager() { DockController = new DockController(this); }
        public LayoutGroup LayoutRoot { get; set; }
        public ObservableCollection<AutoHideGroup> AutoHideGroups { get; } = new ObservableCollection<AutoHideGroup>();
        public IDockController DockController { get; }
        public BaseLayoutItem ActiveDockItem { get; set; }
        public void Activate(BaseLayoutItem item) => DockController.Activate(item);
        public event DockItemActivatedEventHandler DockItemActivated;
        public event DockItemClosedEventHandler DockItemClosed;
    }

    public static class LayoutItemsHelper
    {
        public static DockLayoutManager GetDockLayoutManager(BaseLayoutItem item) => LayoutHelper.FindParentObject<DockLayoutManager>(item);
    }
}

namespace DevExpress.Xpf.Docking.Base
{
    public class DockItemActivatedEventArgs : EventArgs
    {
        public DockItemActivatedEventArgs(BaseLayoutItem item) { Item = item; }
        public BaseLayoutItem Item { get; }
    }

    public delegate void DockItemActivatedEventHandler(object sender, DockItemActivatedEventArgs ea);

    public class DockItemClosedEventArgs : EventArgs
    {
        public DockItemClosedEventArgs(BaseLayoutItem item) { Item = item; }
        public BaseLayoutItem Item { get; }
    }

    public delegate void DockItemClosedEventHandler(object sender, DockItemClosedEventArgs e);
}

namespace DevExpress.Xpf.Docking.Layout.Native { public static class NamespaceMarker { } }
