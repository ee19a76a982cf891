// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.Core, what zendaVex and its XAML use.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/core", "DevExpress.Xpf.Core")]

namespace DevExpress.Xpf.Core
{
    public class DXWindow : Window { }

    public static class ApplicationThemeHelper
    {
        public static void UpdateApplicationThemeName() { }
    }

    public class DXTabControl : ItemsControl { }

    public class DXTabItem : HeaderedContentControl
    {
        public bool IsSelected { get; set; }
    }

    public enum SplashScreenClosingMode { Default }

    public class SplashScreenOwner { }

    public static class DXSplashScreen
    {
        public static bool IsActive { get; private set; }
        public static void Show<T>(WindowStartupLocation startupLocation = WindowStartupLocation.CenterScreen, SplashScreenOwner owner = null, SplashScreenClosingMode closingMode = SplashScreenClosingMode.Default) => IsActive = true;
        public static void SetState(object state) { }
        public static void Close() => IsActive = false;
    }

    public static class DXMessageBox
    {
        public static MessageBoxResult Show(string messageBoxText, string caption) => MessageBox.Show(messageBoxText, caption);
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button) => MessageBox.Show(messageBoxText, caption, button);
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon) => MessageBox.Show(messageBoxText, caption, button, icon);
    }

    public class ObservableCollectionCore<T> : ObservableCollection<T>
    {
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public class Locker
    {
        private int cuenta;
        public bool IsLocked => cuenta > 0;
        public void Lock() => cuenta++;
        public void Unlock() => cuenta--;

        public void DoLockedAction(Action action)
        {
            Lock();
            try { action(); }
            finally { Unlock(); }
        }
    }
}

namespace DevExpress.Xpf.Core.Native
{
    public static class LayoutHelper
    {
        public static T FindParentObject<T>(DependencyObject child) where T : class
        {
            for (var o = child; o != null; o = o is Visual ? VisualTreeHelper.GetParent(o) : LogicalTreeHelper.GetParent(o))
                if (o is T t) return t;
            return null;
        }

        public static FrameworkElement FindElementByName(FrameworkElement root, string elementName)
        {
            if (root.Name == elementName) return root;
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
                if (VisualTreeHelper.GetChild(root, i) is FrameworkElement hijo && FindElementByName(hijo, elementName) is FrameworkElement fe) return fe;
            return null;
        }
    }
}

namespace DevExpress.Xpf.Core.Serialization { public static class NamespaceMarker { } }
namespace DevExpress.Xpf.Core.WizardFramework { public static class NamespaceMarker { } }
namespace DevExpress.Xpf.Utils { public static class NamespaceMarker { } }
namespace DevExpress.Utils { public enum DefaultBoolean { True, False, Default } }
namespace DevExpress.Mvvm
{
    public class DelegateCommand<T> : System.Windows.Input.ICommand
    {
        private readonly Action<T> accion;
        public DelegateCommand(Action<T> executeMethod) { accion = executeMethod; }
        public event EventHandler CanExecuteChanged { add { } remove { } }
        public bool CanExecute(object parameter) => true;
        public void Execute(object parameter) => accion((T)parameter);
    }
}
