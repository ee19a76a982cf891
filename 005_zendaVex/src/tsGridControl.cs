using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Controls;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using System.Windows;
using DevExpress.Xpf.Core.Serialization;
using DevExpress.Mvvm;
using DevExpress.Xpf.Grid.Native;
namespace zendaVex
{
    public class tsGridControl : GridControl
    {
        public IList MySelectedItems { get { return ElementosSeleccionados; } }

        public delegate void AntesEliminarEventHandler(tsGridControl gc, ref bool Cancelar);
        public delegate void DespuesEliminarEventHandler(tsGridControl gc);
        public delegate void SeleccionCambiadaEventHandler(tsGridControl gc, GridSelectionChangedEventArgs e);

        #region variables
        public ObservableCollectionCore<object> ElementosSeleccionados;
        private string _NombreTablaBase;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PropiedadesTS _PropiedadesTS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        PropiedadesTSGC _PropiedadesTSGC;
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private event AntesEliminarEventHandler AntesEliminarEvent;
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private event DespuesEliminarEventHandler DespuesEliminarEvent;
        [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private event SeleccionCambiadaEventHandler SeleccionCambiadaEvent;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DelegateCommand<object> _ComandoDelegado;
        private int NumeroColumnasAgrupadas = 0;
        #endregion
        #region propiedades
        public PropiedadesTS PropiedadesTS
        {
            get { return _PropiedadesTS; }
            set { _PropiedadesTS = value; }
        }

        public PropiedadesTSGC PropiedadesTSGC
        {
            get { return _PropiedadesTSGC; }
            set { _PropiedadesTSGC = value; }
        }

        public string NombreTablaBase
        {
            get { return _NombreTablaBase; }
            set { _NombreTablaBase = value; }
        }
        #endregion

        #region eventos
        public event AntesEliminarEventHandler AntesEliminar { add { AntesEliminarEvent = (AntesEliminarEventHandler)System.Delegate.Combine(AntesEliminarEvent, value); } remove { AntesEliminarEvent = (AntesEliminarEventHandler)System.Delegate.Remove(AntesEliminarEvent, value); } }


        public event DespuesEliminarEventHandler DespuesEliminar { add { DespuesEliminarEvent = (DespuesEliminarEventHandler)System.Delegate.Combine(DespuesEliminarEvent, value); } remove { DespuesEliminarEvent = (DespuesEliminarEventHandler)System.Delegate.Remove(DespuesEliminarEvent, value); } }


        public event SeleccionCambiadaEventHandler SeleccionCambiada { add { SeleccionCambiadaEvent = (SeleccionCambiadaEventHandler)System.Delegate.Combine(SeleccionCambiadaEvent, value); } remove { SeleccionCambiadaEvent = (SeleccionCambiadaEventHandler)System.Delegate.Remove(SeleccionCambiadaEvent, value); } }
        #endregion

        public DelegateCommand<object> ComandoDelegado
        {
            get { return _ComandoDelegado; }
            set { _ComandoDelegado = value; }
        }

        internal bool LanzaAntesEliminar(tsGridControl gc)
        {
            bool Cancelar = false;
            AntesEliminarEventHandler antesEliminarEventHandler = AntesEliminarEvent;
            if (antesEliminarEventHandler != null)
            {
                antesEliminarEventHandler(gc, ref Cancelar);
            }
            return Cancelar;
        }

        internal bool LanzaDespuesEliminar(tsGridControl gc)
        {
            bool Cancelar = false;
            DespuesEliminarEventHandler despuesEliminarEventHandler = DespuesEliminarEvent;
            if (despuesEliminarEventHandler != null)
            {
                despuesEliminarEventHandler(gc);
            }
            return Cancelar;
        }

        public tsGridControl() : base()
        {
            PropiedadesTS = new PropiedadesTS();
            PropiedadesTSGC = new PropiedadesTSGC();
            selection = new Hashtable();
            updateLocker = new Locker();
            ConSeleccion = false;
        }

        #region seleccion
        bool ConSeleccion;

        internal void MyGridControl_StartGrouping(object sender, RoutedEventArgs e)
        {
            updateLocker.Lock();
        }
        public int ObtieneNumeroColumnasAgrupadas()
        {
            return Columns.Where(x => x.IsGrouped).Count();
        }
        internal void MyGridControl_EndGrouping(object sender, RoutedEventArgs e)
        {
            BeginSelection();

            foreach (int hola in OrderedSelection)
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(selection[hola]))
                    SelectItem(GetRowHandleByListIndex(hola));
            }
            EndSelection();
            updateLocker.Unlock();
        }

        private IEnumerable OrderedSelection
        {
            get { return selection.Keys.Cast<int>().OrderBy(x => x); }
        }


        protected override void OnItemsSourceChanged(object oldValue, object newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);
            selection.Clear();

            IEnumerable e = newValue as IEnumerable;
            if (e == null) return;
            int i = 0;
            foreach (object obj in e)
            {
                selection[Math.Max(Interlocked.Increment(ref i), i - 1)] = false;
            }
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            try
            {
                if (base.SelectionMode == MultiSelectMode.MultipleRow)
                {
                    base.SelectionChanged += MyGridControl_SelectionChanged;
                    ElementosSeleccionados = new ObservableCollectionCore<object>(); //Todos los elementos seleccionados
                    EndGrouping += this.MyGridControl_EndGrouping;
                    StartGrouping += MyGridControl_StartGrouping;
                    ConSeleccion = true;
                }
            }
            catch (Exception ex)
            {
                Debug.Write(ex.Message);
            }


        }
        public void DeshabilitaSeleccionMultiple()
        {
            SelectionChanged -= this.MyGridControl_SelectionChanged;
            EndGrouping -= this.MyGridControl_EndGrouping;
            StartGrouping -= MyGridControl_StartGrouping;
            ConSeleccion = false;
        }
        internal void MyGridControl_SelectionChanged(object sender, GridSelectionChangedEventArgs e)
        {
            try
            {
                if (ConSeleccion && updateLocker.IsLocked == false)
                {
                    List<int> ls = GetDataRowHandles();
                    for (int i = 0; i <= ls.Count - 1; i++)
                    {
                        int t = ls[i];
                        selection[GetListIndexByRowHandle(t)] = View.IsRowSelected(t);
                    }
                    ElementosSeleccionados.BeginUpdate();
                    ElementosSeleccionados.Clear();
                    foreach (int hola in OrderedSelection)
                    {
                        if (Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(selection[hola])) ElementosSeleccionados.Add(GetRowByListIndex(hola));
                    }
                    ElementosSeleccionados.EndUpdate();
                    SeleccionCambiadaEventHandler argseventHandler = SeleccionCambiadaEvent;
                    if (argseventHandler != null)
                    {
                        argseventHandler((tsGridControl)sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.Write(ex.Message);
            }
        }

        protected override void ApplyFilter(DevExpress.Data.Filtering.CriteriaOperator op)
        {
            if (ConSeleccion)
            {
                if (((TableView)this.View).ShowCheckBoxSelectorColumn)
                    updateLocker.DoLockedAction(
                    delegate
                    {
                        base.ApplyFilter(op);
                        BeginSelection();
                        foreach (int hola in OrderedSelection)
                        {
                            if ((bool)selection[hola])
                                SelectItem(GetRowHandleByListIndex(hola));
                        }
                        EndSelection();
                    });
                else
                    base.ApplyFilter(op);
            }
            else
            {
                base.ApplyFilter(op);
            }
        }
     
        public List<int> GetDataRowHandles()
        {
            List<int> handles = new List<int>();
            int i = 0;
            var loopTo = base.VisibleRowCount - 1;
            for (i = 0; i <= loopTo; i++)
            {
                int rowHandle;
                rowHandle = base.GetRowHandleByVisibleIndex(i);
                if (IsGroupRowHandle(rowHandle))
                {
                    if (IsGroupRowExpanded(rowHandle) == false)
                        handles.AddRange(GetDataRowHandlesInGroup(rowHandle));
                }
                else
                {
                    handles.Add(rowHandle);
                }
            }

            return handles;
        }
        public List<int> GetDataRowHandlesInGroup(int groupRowHandle)
        {
            List<int> handles = new List<int>();
            int i;
            var loopTo = base.GetChildRowCount(groupRowHandle) - 1;
            for (i = 0; i <= loopTo; i++)
            {
                int rowHandle;
                rowHandle = base.GetChildRowHandle(groupRowHandle, i);
                if (IsGroupRowHandle(rowHandle))
                    handles.AddRange(GetDataRowHandlesInGroup(rowHandle));
                else
                {
                    handles.Add(rowHandle);
                }
            }

            return handles;
        }
        #endregion

        #region variables internas

        private Hashtable selection;
        private Locker updateLocker;
        #endregion
        public tsGridControl(IDataControlOriginationElement dcoe)
          : base(dcoe)
        {
            PropiedadesTS = new PropiedadesTS();
            PropiedadesTSGC = new PropiedadesTSGC();
            selection = new Hashtable();
            updateLocker = new Locker();
            ConSeleccion = false;
        }
    }
}
