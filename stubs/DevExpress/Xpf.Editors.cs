// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.Editors and its Settings/Validation/Helpers, what zendaVex and its XAML use.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Xpf.Editors.Validation;
using DevExpress.Xpf.Editors.Validation.Native;
using DevExpress.XtraEditors.DXErrorProvider;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/editors", "DevExpress.Xpf.Editors")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/editors", "DevExpress.Xpf.Editors.Settings")]

namespace DevExpress.Xpf.Editors
{
    public class BaseEdit : Control
    {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register("EditValue", typeof(object), typeof(BaseEdit));
        public object EditValue { get => GetValue(EditValueProperty); set => SetValue(EditValueProperty, value); }
        public bool IsReadOnly { get; set; }
        public bool ValidateOnTextInput { get; set; } = true;
        public event ValidationEventHandler Validate;

        public bool DoValidate()
        {
            var e = new ValidationEventArgs(EditValue, UpdateEditorSource.DoValidate);
            Validate?.Invoke(this, e);
            return e.IsValid;
        }
    }

    public class TextEdit : BaseEdit
    {
        public string Text { get; set; }
        public int MaxLength { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
    }

    public class ButtonEdit : TextEdit { }

    public class PopupBaseEdit : ButtonEdit
    {
        public bool IsPopupOpen { get; set; }
    }

    public class DateEdit : PopupBaseEdit { }
    public class ComboBoxEdit : PopupBaseEdit { }
    public class PasswordBoxEdit : TextEdit { }

    public class CheckEdit : BaseEdit
    {
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register("IsChecked", typeof(bool?), typeof(CheckEdit), new PropertyMetadata(false));
        public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    }

    public class InplaceBaseEdit : Control { }

    public enum FindMode { Always }
}

namespace DevExpress.Xpf.Editors.Settings
{
    public class BaseEditSettings : DependencyObject { }

    public class TextEditSettings : BaseEditSettings
    {
        public CharacterCasing CharacterCasing { get; set; }
        public int MaxLength { get; set; }
    }

    public class ComboBoxEditSettings : TextEditSettings
    {
        public object ItemsSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
    }

    public class CheckEditSettings : BaseEditSettings
    {
        public bool IsThreeState { get; set; }
    }
}

namespace DevExpress.Xpf.Editors.Validation
{
    public class ValidationEventArgs : RoutedEventArgs
    {
        public ValidationEventArgs(object value, UpdateEditorSource updateSource) { Value = value; UpdateSource = updateSource; }
        public object Value { get; }
        public UpdateEditorSource UpdateSource { get; }
        public bool IsValid { get; set; } = true;
        public void SetError(object errorContent, ErrorType errorType = ErrorType.Default) => IsValid = false;
    }

    public delegate void ValidationEventHandler(object sender, ValidationEventArgs e);

    public class BaseValidationError
    {
        public BaseValidationError(object errorContent, Exception exception, ErrorType errorType) { }
    }
}

namespace DevExpress.Xpf.Editors.Validation.Native
{
    public enum UpdateEditorSource { DoValidate = 1, ValueChanging = 2, LostFocus = 5 }
}

namespace DevExpress.Xpf.Editors.Helpers
{
    public static class BaseEditHelper
    {
        public static void SetValidationError(DependencyObject element, BaseValidationError error) { }
    }
}

namespace DevExpress.Xpf.Editors.Internal { public static class NamespaceMarker { } }

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { Default, Critical }
}
