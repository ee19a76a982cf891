// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.Grid, what zendaVex and its XAML use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Editors.Validation;
using DevExpress.Xpf.Editors.Validation.Native;
using DevExpress.Xpf.Grid.Native;
using DevExpress.Xpf.Printing;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid")]

namespace DevExpress.Xpf.Grid
{
    public enum MultiSelectMode { None, MultipleRow }
    public enum NewItemRowPosition { None, Bottom }
    public enum ExceptionMode { DisplayError, NoAction }
    public enum AutoGenerateColumnsMode { None }

    public class DataControlBase : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(object), typeof(DataControlBase),
            new PropertyMetadata((d, e) => ((DataControlBase)d).OnItemsSourceChanged(e.OldValue, e.NewValue)));
        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object CurrentItem { get; set; }
        public IList SelectedItems { get; } = new List<object>();
        public MultiSelectMode SelectionMode { get; set; }
        public event CurrentItemChangedEventHandler CurrentItemChanged;
        public event GridSelectionChangedEventHandler SelectionChanged;
        protected virtual void OnItemsSourceChanged(object oldValue, object newValue) { }
        public void SaveLayoutToStream(Stream stream) { }
        public void RestoreLayoutFromStream(Stream stream) { }
        public void BeginSelection() { }
        public void EndSelection() { }
        public void SelectItem(int rowHandle) { }
        public void UnselectAll() { }
        public void RefreshData() { }
        public void BeginDataUpdate() { }
        public void EndDataUpdate() { }
    }

    public class GridColumnCollection : ObservableCollection<GridColumn>
    {
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
    }

    public class GridControl : DataControlBase
    {
        public const int NewItemRowHandle = int.MinValue;
        private GridViewBase view;

        public GridControl() { }
        protected GridControl(IDataControlOriginationElement dataControlOriginationElement) { }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public AutoGenerateColumnsMode AutoGenerateColumns { get; set; }
        public GridColumn CurrentColumn { get; set; }
        public event GridColumnDataEventHandler CustomUnboundColumnData;
        public event RoutedEventHandler StartGrouping;
        public event RoutedEventHandler EndGrouping;

        public GridViewBase View
        {
            get => view;
            set { view = value; if (view != null) view.DataControl = this; }
        }

        private IList Filas => ItemsSource as IList ?? (ItemsSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
        public int VisibleRowCount => Filas.Count;
        public object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < Filas.Count ? Filas[rowHandle] : null;
        public object GetRowByListIndex(int listSourceRowIndex) => GetRow(listSourceRowIndex);
        public int GetRowHandleByListIndex(int listIndex) => listIndex;
        public int GetListIndexByRowHandle(int rowHandle) => rowHandle;
        public int GetRowHandleByVisibleIndex(int visibleIndex) => visibleIndex;
        public int[] GetSelectedRowHandles() => new int[0];
        public bool IsGroupRowHandle(int rowHandle) => false;
        public bool IsGroupRowExpanded(int rowHandle) => false;
        public int GetRowLevelByRowHandle(int rowHandle) => 0;
        public int GetChildRowCount(int rowHandle) => 0;
        public int GetChildRowHandle(int rowHandle, int childIndex) => rowHandle;
        public void SetCellValue(int rowHandle, string fieldName, object value) { }
        protected virtual void ApplyFilter(CriteriaOperator op) { }
    }

    public class GridColumn : FrameworkContentElement
    {
        public string FieldName { get; set; }
        public System.Windows.Data.BindingBase Binding { get; set; }
        public object Header { get; set; }
        public BaseEditSettings EditSettings { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public DefaultBoolean AllowEditing { get; set; } = DefaultBoolean.Default;
        public double Width { get; set; }
        public bool IsSmart { get; set; }
        public HorizontalAlignment HorizontalHeaderContentAlignment { get; set; }
        public DataTemplate CellTemplate { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public bool IsGrouped { get; set; }
        public event GridCellValidationEventHandler Validate;
    }

    public class DataViewBase : Control
    {
        public DataControlBase DataControl { get; internal set; }
        public bool AllowEditing { get; set; } = true;
        public int FocusedRowHandle { get; set; }
        public bool HasValidationError { get; set; }
        public bool ShowSearchPanelCloseButton { get; set; } = true;
        public FindMode SearchPanelFindMode { get; set; }
        public event GridRowValidationEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public void CommitEditing() { }
        public void CancelRowEdit() { }
        public void MoveNextCell() { }
        public void ShowSearchPanel(bool moveFocus) { }
        public bool IsRowSelected(int rowHandle) => false;
    }

    public class GridViewBase : DataViewBase, IPrintableControl
    {
        public GridControl Grid => DataControl as GridControl;
        public bool ShowGroupPanel { get; set; } = true;
        public void DeleteRow(int rowHandle) { }
    }

    public class TableView : GridViewBase
    {
        public bool AutoWidth { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowCheckBoxSelectorColumn { get; set; }
    }

    public class GridRowValidationEventArgs : ValidationEventArgs
    {
        public GridRowValidationEventArgs(object value, int rowHandle) : base(value, UpdateEditorSource.DoValidate) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void GridRowValidationEventHandler(object sender, GridRowValidationEventArgs e);

    public class GridCellValidationEventArgs : GridRowValidationEventArgs
    {
        public GridCellValidationEventArgs(object value, int rowHandle) : base(value, rowHandle) { }
    }

    public delegate void GridCellValidationEventHandler(object sender, GridCellValidationEventArgs e);

    public class InvalidRowExceptionEventArgs : RoutedEventArgs
    {
        public ExceptionMode ExceptionMode { get; set; }
    }

    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class GridSelectionChangedEventArgs : RoutedEventArgs { }
    public delegate void GridSelectionChangedEventHandler(object sender, GridSelectionChangedEventArgs e);

    public class CurrentItemChangedEventArgs : RoutedEventArgs { }
    public delegate void CurrentItemChangedEventHandler(object sender, CurrentItemChangedEventArgs e);

    public class GridColumnDataEventArgs : EventArgs
    {
        public GridColumnDataEventArgs(GridControl source, GridColumn column, int listSourceRowIndex, bool isGetData)
        {
            Source = source;
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            IsGetData = isGetData;
        }
        public GridControl Source { get; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
        public object Value { get; set; }
        public object GetListSourceFieldValue(string fieldName)
        {
            var fila = Source.GetRowByListIndex(ListSourceRowIndex);
            return fila?.GetType().GetProperty(fieldName)?.GetValue(fila, null);
        }
    }

    public delegate void GridColumnDataEventHandler(object sender, GridColumnDataEventArgs e);

    public class EditGridCellData
    {
        public object Value { get; set; }
    }

    public class RowIndicator : Control { }
}

namespace DevExpress.Xpf.Grid.LookUp
{
    public class LookUpEdit : DevExpress.Xpf.Editors.PopupBaseEdit { }
}

namespace DevExpress.Xpf.Grid.Native
{
    public interface IDataControlOriginationElement { }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Boolean }
}

namespace DevExpress.Data.Filtering
{
    public class CriteriaOperator { }
}
