#region Using

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using DevExpress.Mvvm;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Editors.Validation;
using DevExpress.Xpf.Editors.Validation.Native;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.LookUp;
using DevExpress.Xpf.LayoutControl;
using DevExpress.Xpf.Printing;
using DevExpress.XtraEditors.DXErrorProvider;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using norbeno.Datos;
using norbeno.Enumeraciones;
using zendaVex.Controles;
using Brushes = System.Windows.Media.Brushes;
using Keyboard = System.Windows.Input.Keyboard;
using MessageBox = System.Windows.MessageBox;
using UserControl = System.Windows.Controls.UserControl;

#endregion

namespace zendaVex
{
    public class Aplicacion
    {
        #region Delegados

        public delegate void AntesGuardarEventHandler(object sender,
                                                      ItemClickEventArgs e,
                                                      ref bool Cancelar,
                                                      ref Hashtable MensajesError);

        public delegate void AntesEliminarEventHandler(object sender,
                                                       ItemClickEventArgs e,
                                                       ref bool Cancelar,
                                                       ref Hashtable MensajesError);

        public delegate void DespuesEliminarEventHandler(object sender);

        public delegate void DespuesGuardarEventHandler(object sender, ItemClickEventArgs e, bool Cancelar);

        public delegate void CampoActualizadoEventHandler(object sender, DataTransferEventArgs e);

        public delegate void ValidarControlEventHandler(object sender,
                                                        ValidationEventArgs e,
                                                        ref ErrorValidacion ErrorValidacion,
                                                        ref object ValorOriginalCambiado);

        public delegate void EstadoCambiadoEventHandler(EstadosAplicacion EstadoAnterior, EstadosAplicacion EstadoNuevo);

        public delegate void EnlazarEventHandler(EditGridCellData Celda, bool Defecto);

        public delegate void EjecutarAccionEventHandler(object sender, ItemClickEventArgs e, int idAccion);

        public delegate void ImprimirPlantillaEventHandler(object sender, ItemClickEventArgs e, int idPlantilla);

        public delegate void Ayuda(string Codigo);

        public delegate byte[] Diseño(
            object bd,
            OperacionDiseñoEnum Operacion,
            string CodigoAplicacion,
            ref string Descripcion,
            ref bool TodosUsuarios,
            byte[] DiseñoRejillas
            );

        public delegate void ErrorNoControlado(Aplicacion Aplicacion, Exception ex);

        #endregion

        internal IAplicacion _IAplicacion;

        // Control de usuario que contiene la aplicación
        private UserControl _uc;

        // Contenedor donde se aloja la aplicación
        private f _ContenedorAplicacion;

        //Datos contexto BD
        private BBDD _DatosConexionBD;

        internal byte[] DiseñoOriginal;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private List<object> _ObjetosContenedores;

        public List<object> ObjetosContenedores { get { return _ObjetosContenedores; } set { _ObjetosContenedores = value; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private List<tsGridControl> _Lineas;

        public List<tsGridControl> Lineas { get { return _Lineas; } set { _Lineas = value; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private List<tsLayoutItem> _ControlesTS;

        public List<tsLayoutItem> ControlesTS
        {
            get { return _ControlesTS; }
            set { _ControlesTS = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private List<ObjetoSeleccionable> _ObjetosSeleccionables;

        public List<ObjetoSeleccionable> ObjetosSeleccionables { get { return _ObjetosSeleccionables; } set { _ObjetosSeleccionables = value; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private object _ObjetoActual;

        public object ObjetoActual
        {
            get { return _ObjetoActual; }
            set { _ObjetoActual = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _Contexto;

        public object Contexto
        {
            get { return _Contexto; }
            set { _Contexto = value; }
        }

        public EstadosAplicacion _Estado;


        public Permisos PermisosConcedidos;

        public bool Refrescar;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _DeshabilitarRefresco;

        public bool DeshabilitarRefresco
        {
            get { return _DeshabilitarRefresco; }
            set { _DeshabilitarRefresco = value; }
        }

        internal bool ValidarControles;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocumentPanel _docpanel;

        public DocumentPanel docpanel
        {
            get { return _docpanel; }
            set { _docpanel = value; }
        }

        public string OtrosParametros;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ErroresValidacion _ErroresValidacion;

        public ErroresValidacion ErroresValidacion
        {
            get { return _ErroresValidacion; }
            set { _ErroresValidacion = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ErrorNoControlado _DelegadoErrorNoControlado;

        internal ErrorNoControlado DelegadoErrorNoControlado
        {
            get { return _DelegadoErrorNoControlado; }
            set { _DelegadoErrorNoControlado = value; }
        }


        public DocumentGroup GrupoDocumentos;

        private bool AperturaAutomatica;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AntesGuardarEventHandler AntesGuardarEvent;

        /// <summary>
        /// Este evento salta antes de que se haya guardado el registro (sólo para aplicaciones con autoguardado)
        /// </summary>
        public event AntesGuardarEventHandler AntesGuardar
        {
            add
            {
                AntesGuardarEventHandler antesGuardarHandler = AntesGuardarEvent;
                AntesGuardarEventHandler tmp;
                do
                {
                    tmp = antesGuardarHandler;
                    var newGuardadoEventHandler = (AntesGuardarEventHandler)Delegate.Combine(tmp, value);
                    antesGuardarHandler = Interlocked.CompareExchange(ref AntesGuardarEvent, newGuardadoEventHandler, tmp);
                }
                while (antesGuardarHandler != tmp);
            }
            remove
            {
                AntesGuardarEventHandler antesGuardarHandler = AntesGuardarEvent;
                AntesGuardarEventHandler tmp;
                do
                {
                    tmp = antesGuardarHandler;
                    var newGuardadoEventHandler = (AntesGuardarEventHandler)Delegate.Remove(tmp, value);
                    antesGuardarHandler = Interlocked.CompareExchange(ref AntesGuardarEvent, newGuardadoEventHandler, tmp);
                }
                while (antesGuardarHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AntesEliminarEventHandler AntesEliminarEvent;

        /// <summary>
        /// Este evento salta antes de que se haya eliminado el registro (sólo para aplicaciones con autoguardado)
        /// </summary>
        public event AntesEliminarEventHandler AntesEliminar
        {
            add
            {
                AntesEliminarEventHandler antesEliminarHandler = AntesEliminarEvent;
                AntesEliminarEventHandler tmp;
                do
                {
                    tmp = antesEliminarHandler;
                    var newEliminarEventHandler = (AntesEliminarEventHandler)Delegate.Combine(tmp, value);
                    antesEliminarHandler = Interlocked.CompareExchange(ref AntesEliminarEvent, newEliminarEventHandler, tmp);
                }
                while (antesEliminarHandler != tmp);
            }
            remove
            {
                AntesEliminarEventHandler antesEliminarHandler = AntesEliminarEvent;
                AntesEliminarEventHandler tmp;
                do
                {
                    tmp = antesEliminarHandler;
                    var newEliminarEventHandler = (AntesEliminarEventHandler)Delegate.Remove(tmp, value);
                    antesEliminarHandler = Interlocked.CompareExchange(ref AntesEliminarEvent, newEliminarEventHandler, tmp);
                }
                while (antesEliminarHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DespuesEliminarEventHandler DespuesEliminarEvent;

        /// <summary>
        /// Este evento salta después de que se haya eliminado el registro (sólo para aplicaciones con autoguardado)
        /// </summary>
        public event DespuesEliminarEventHandler DespuesEliminar
        {
            add
            {
                DespuesEliminarEventHandler despuesEliminarHandler = DespuesEliminarEvent;
                DespuesEliminarEventHandler tmp;
                do
                {
                    tmp = despuesEliminarHandler;
                    var newEliminarEventHandler = (DespuesEliminarEventHandler)Delegate.Combine(tmp, value);
                    despuesEliminarHandler = Interlocked.CompareExchange(ref DespuesEliminarEvent, newEliminarEventHandler, tmp);
                }
                while (despuesEliminarHandler != tmp);
            }
            remove
            {
                DespuesEliminarEventHandler despuesEliminarHandler = DespuesEliminarEvent;
                DespuesEliminarEventHandler tmp;
                do
                {
                    tmp = despuesEliminarHandler;
                    var newEliminarEventHandler = (DespuesEliminarEventHandler)Delegate.Remove(tmp, value);
                    despuesEliminarHandler = Interlocked.CompareExchange(ref DespuesEliminarEvent, newEliminarEventHandler, tmp);
                }
                while (despuesEliminarHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DespuesGuardarEventHandler DespuesGuardarEvent;

        /// <summary>
        /// Este evento salta después de que se haya guardado el registro (sólo para aplicaciones con autoguardado)
        /// </summary>
        public event DespuesGuardarEventHandler DespuesGuardar
        {
            add
            {
                DespuesGuardarEventHandler despuesGuardarHandler = DespuesGuardarEvent;
                DespuesGuardarEventHandler tmp;
                do
                {
                    tmp = despuesGuardarHandler;
                    var newGuardadoEventHandler = (DespuesGuardarEventHandler)Delegate.Combine(tmp, value);
                    despuesGuardarHandler = Interlocked.CompareExchange(ref DespuesGuardarEvent, newGuardadoEventHandler, tmp);
                }
                while (despuesGuardarHandler != tmp);
            }
            remove
            {
                DespuesGuardarEventHandler despuesGuardarHandler = DespuesGuardarEvent;
                DespuesGuardarEventHandler tmp;
                do
                {
                    tmp = despuesGuardarHandler;
                    var newGuardadoEventHandler = (DespuesGuardarEventHandler)Delegate.Remove(tmp, value);
                    despuesGuardarHandler = Interlocked.CompareExchange(ref DespuesGuardarEvent, newGuardadoEventHandler, tmp);
                }
                while (despuesGuardarHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CampoActualizadoEventHandler CampoActualizadoEvent;

        public event CampoActualizadoEventHandler CampoActualizado
        {
            add
            {
                CampoActualizadoEventHandler campoActualizadoHandler = CampoActualizadoEvent;
                CampoActualizadoEventHandler tmp;
                do
                {
                    tmp = campoActualizadoHandler;
                    var newCampoActualizadoEventHandler = (CampoActualizadoEventHandler)Delegate.Combine(tmp, value);
                    campoActualizadoHandler = Interlocked.CompareExchange(ref CampoActualizadoEvent, newCampoActualizadoEventHandler, tmp);
                }
                while (campoActualizadoHandler != tmp);
            }
            remove
            {
                CampoActualizadoEventHandler campoActualizadoHandler = CampoActualizadoEvent;
                CampoActualizadoEventHandler tmp;
                do
                {
                    tmp = campoActualizadoHandler;
                    var newCampoActualizadoEventHandler = (CampoActualizadoEventHandler)Delegate.Remove(tmp, value);
                    campoActualizadoHandler = Interlocked.CompareExchange(ref CampoActualizadoEvent, newCampoActualizadoEventHandler, tmp);
                }
                while (campoActualizadoHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ValidarControlEventHandler ValidarControlEvent;

        public event ValidarControlEventHandler ValidarControl
        {
            add
            {
                ValidarControlEventHandler validarControlHandler = ValidarControlEvent;
                ValidarControlEventHandler tmp;
                do
                {
                    tmp = validarControlHandler;
                    var newValidarControlEventHandler = (ValidarControlEventHandler)Delegate.Combine(tmp, value);
                    validarControlHandler = Interlocked.CompareExchange(ref ValidarControlEvent, newValidarControlEventHandler, tmp);
                }
                while (validarControlHandler != tmp);
            }
            remove
            {
                ValidarControlEventHandler validarControlHandler = ValidarControlEvent;
                ValidarControlEventHandler tmp;
                do
                {
                    tmp = validarControlHandler;
                    var newValidarControlEventHandler = (ValidarControlEventHandler)Delegate.Remove(tmp, value);
                    validarControlHandler = Interlocked.CompareExchange(ref ValidarControlEvent, newValidarControlEventHandler, tmp);
                }
                while (validarControlHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EstadoCambiadoEventHandler EstadoCambiadoEvent;

        public event EstadoCambiadoEventHandler EstadoCambiado
        {
            add
            {
                EstadoCambiadoEventHandler estadoCambiadoHandler = EstadoCambiadoEvent;
                EstadoCambiadoEventHandler tmp;
                do
                {
                    tmp = estadoCambiadoHandler;
                    var newEstadoCambiadoEventHandler = (EstadoCambiadoEventHandler)Delegate.Combine(tmp, value);
                    estadoCambiadoHandler = Interlocked.CompareExchange(ref EstadoCambiadoEvent, newEstadoCambiadoEventHandler, tmp);
                }
                while (estadoCambiadoHandler != tmp);
            }
            remove
            {
                EstadoCambiadoEventHandler estadoCambiadoHandler = EstadoCambiadoEvent;
                EstadoCambiadoEventHandler tmp;
                do
                {
                    tmp = estadoCambiadoHandler;
                    var newEstadoCambiadoEventHandler = (EstadoCambiadoEventHandler)Delegate.Remove(tmp, value);
                    estadoCambiadoHandler = Interlocked.CompareExchange(ref EstadoCambiadoEvent, newEstadoCambiadoEventHandler, tmp);
                }
                while (estadoCambiadoHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EnlazarEventHandler EnlazarEvent;

        /// <summary>
        /// Este evento salta cuando se necesita que una tabla haga Enlazado automático
        /// </summary>
        public event EnlazarEventHandler Enlazar
        {
            add
            {
                EnlazarEventHandler enlazarHandler = EnlazarEvent;
                EnlazarEventHandler tmp;
                do
                {
                    tmp = enlazarHandler;
                    var newEnlazarEventHandler = (EnlazarEventHandler)Delegate.Combine(tmp, value);
                    enlazarHandler = Interlocked.CompareExchange(ref EnlazarEvent, newEnlazarEventHandler, tmp);
                }
                while (enlazarHandler != tmp);
            }
            remove
            {
                EnlazarEventHandler enlazarHandler = EnlazarEvent;
                EnlazarEventHandler tmp;
                do
                {
                    tmp = enlazarHandler;
                    var newEnlazarEventHandler = (EnlazarEventHandler)Delegate.Remove(tmp, value);
                    enlazarHandler = Interlocked.CompareExchange(ref EnlazarEvent, newEnlazarEventHandler, tmp);
                }
                while (enlazarHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EjecutarAccionEventHandler EjecutarAccionEvent;

        /// <summary>
        /// Este evento salta cuando se quiere ejecutar una acción
        /// </summary>
        public event EjecutarAccionEventHandler EjecutarAccion
        {
            add
            {
                EjecutarAccionEventHandler ejecutarAccionHandler = EjecutarAccionEvent;
                EjecutarAccionEventHandler tmp;
                do
                {
                    tmp = ejecutarAccionHandler;
                    var newEjecutarAccionEventHandler = (EjecutarAccionEventHandler)Delegate.Combine(tmp, value);
                    ejecutarAccionHandler = Interlocked.CompareExchange(ref EjecutarAccionEvent, newEjecutarAccionEventHandler, tmp);
                }
                while (ejecutarAccionHandler != tmp);
            }
            remove
            {
                EjecutarAccionEventHandler ejecutarAccionHandler = EjecutarAccionEvent;
                EjecutarAccionEventHandler tmp;
                do
                {
                    tmp = ejecutarAccionHandler;
                    var newEjecutarAccionEventHandler = (EjecutarAccionEventHandler)Delegate.Remove(tmp, value);
                    ejecutarAccionHandler = Interlocked.CompareExchange(ref EjecutarAccionEvent, newEjecutarAccionEventHandler, tmp);
                }
                while (ejecutarAccionHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ImprimirPlantillaEventHandler ImprimirPlantillaEvent;

        /// <summary>
        /// Este evento salta cuando se quiere imprimir con una plantilla
        /// </summary>
        public event ImprimirPlantillaEventHandler ImprimirPlantilla
        {
            add
            {
                ImprimirPlantillaEventHandler imprimirPlantillaHandler = ImprimirPlantillaEvent;
                ImprimirPlantillaEventHandler tmp;
                do
                {
                    tmp = imprimirPlantillaHandler;
                    var newImprimirPlantillaEventHandler = (ImprimirPlantillaEventHandler)Delegate.Combine(tmp, value);
                    imprimirPlantillaHandler = Interlocked.CompareExchange(ref ImprimirPlantillaEvent, newImprimirPlantillaEventHandler, tmp);
                }
                while (imprimirPlantillaHandler != tmp);
            }
            remove
            {
                ImprimirPlantillaEventHandler imprimirPlantillaHandler = ImprimirPlantillaEvent;
                ImprimirPlantillaEventHandler tmp;
                do
                {
                    tmp = imprimirPlantillaHandler;
                    var newImprimirPlantillaEventHandler = (ImprimirPlantillaEventHandler)Delegate.Remove(tmp, value);
                    imprimirPlantillaHandler = Interlocked.CompareExchange(ref ImprimirPlantillaEvent, newImprimirPlantillaEventHandler, tmp);
                }
                while (imprimirPlantillaHandler != tmp);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ayuda _DelegadoAyuda;

        internal Ayuda DelegadoAyuda
        {
            get { return _DelegadoAyuda; }
            set { _DelegadoAyuda = value; }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Diseño _DelegadoDiseño;

        internal Diseño DelegadoDiseño
        {
            get { return _DelegadoDiseño; }
            set { _DelegadoDiseño = value; }
        }

        public EstadosAplicacion Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                EstadosAplicacion EstadoAnterior = _Estado;
                if (CambiarEstado((EstadosCyvezo)EstadoAnterior, (EstadosCyvezo)value))
                {
                    _Estado = value;
                    if (EstadoCambiadoEvent != null)
                        EstadoCambiadoEvent(EstadoAnterior, _Estado);
                }
            }
        }

        public bool CambiarEstado(EstadosCyvezo EstadoAnterior, EstadosCyvezo EstadoNuevo, bool FuerzaCambio = false)
        {
            const bool CambiosPermitido = true;
            bool res;
            if (!DesignerProperties.GetIsInDesignMode(_uc))
                try
                {
                    if (!EstadoAnterior.Equals(EstadoNuevo) || FuerzaCambio)
                    {
                        res = true;
                        switch (EstadoNuevo)
                        {
                            case EstadosCyvezo.ModificandoRegistro:
                                    ((BarItem)_ContenedorAplicacion.siEstado).Content = "Operación Actual: Modificando" +
                                                                                        _IAplicacion.DescripcionRegistro;
                                _ContenedorAplicacion.btNuevo.IsChecked = false;
                                _ContenedorAplicacion.btGuardar.IsEnabled = CambiosPermitido && PermisosConcedidos.Modificar;
                                _ContenedorAplicacion.btEliminar.IsEnabled = CambiosPermitido && PermisosConcedidos.Eliminar;
                                _ContenedorAplicacion.btNuevo.IsEnabled = CambiosPermitido && PermisosConcedidos.Nuevos;
                                _ContenedorAplicacion.btActualizar.IsEnabled = true;
                                foreach (var controlts in ControlesTS)
                                {
                                    var o = controlts.Content;
                                    try
                                    {
                                        NewLateBinding.LateSet(o, null, "isreadonly",
                                            new object[]
                                            {
                                                controlts.PropiedadesTS.Modificable == TiposModificacion.NoModificable ||
                                                controlts.PropiedadesTS.Modificable == TiposModificacion.ModificableEnNuevos
                                            }, null, null);
                                        if (o.GetType() == typeof(ComboBoxEdit)) NewLateBinding.LateSet(o, null, "isEnabled",
                                            new object[] { Operators.NotObject(NewLateBinding.LateGet(o, null, "IsReadOnly", new object[] { }, null, null, null)) },
                                            null, null);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                foreach (var linea in Lineas)
                                {
                                    linea.View.AllowEditing = linea.PropiedadesTS.Modificable == TiposModificacion.Modificable ||
                                                              linea.PropiedadesTS.Modificable ==
                                                              TiposModificacion.ModificableEnExistentes;
                                    if (linea.ContextMenu != null && linea.ContextMenu.Items.Count > 0)
                                    {
                                        var mi = (MenuItem)linea.ContextMenu.Items[0];
                                        mi.IsEnabled = true;
                                    }
                                }
                                break;
                            case EstadosCyvezo.Nuevo:
                                    ((BarItem)_ContenedorAplicacion.siEstado).Content = "Operacion Actual: Añadiendo " +
                                                                                        _IAplicacion.DescripcionRegistro;
                                _ContenedorAplicacion.btNuevo.IsChecked = CambiosPermitido && PermisosConcedidos.Nuevos;
                                _ContenedorAplicacion.btGuardar.IsEnabled = true;
                                _ContenedorAplicacion.btEliminar.IsEnabled = false;
                                _ContenedorAplicacion.btNuevo.IsEnabled = false;
                                _ContenedorAplicacion.btActualizar.IsEnabled = true;
                                foreach (var controlts in ControlesTS)
                                {
                                    var o = controlts.Content;
                                    NewLateBinding.LateSet(o, null, "isreadonly",
                                        new object[]
                                        {
                                            controlts.PropiedadesTS.Modificable == TiposModificacion.NoModificable ||
                                            controlts.PropiedadesTS.Modificable == TiposModificacion.ModificableEnExistentes
                                        }, null, null);
                                    if (o.GetType() == typeof(ComboBoxEdit)) NewLateBinding.LateSet(o, null, "isEnabled",
                                        new object[] { Operators.NotObject(NewLateBinding.LateGet(o, null, "IsReadOnly", new object[] { }, null, null, null)) },
                                        null, null);
                                }

                                foreach (var o in Lineas)
                                {
                                    o.View.AllowEditing = o.PropiedadesTS.Modificable == TiposModificacion.Modificable ||
                                                          o.PropiedadesTS.Modificable == TiposModificacion.ModificableEnNuevos;
                                    if (o.View.AllowEditing && o.ContextMenu != null)
                                    {
                                        var milinea = o.ContextMenu.Items.Cast<object>().Select(m => (MenuItem)m);
                                        var mieliminar =
                                            milinea.Where(m => Operators.ConditionalCompareObjectEqual(m.Tag, "MI_ELIMINA", false));
                                        if (mieliminar.Count() > 0)
                                        {
                                            MenuItem milineaeliminar = mieliminar.First();
                                            milineaeliminar.IsEnabled = true;
                                        }
                                    }
                                }
                                break;
                                case EstadosCyvezo.AplicacionSinIndice:
                                break;
                        }
                        res = true;
                    }
                    else
                    {
                        res = false;
                    }

                }
                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, "en cambiarestado");
                    res = false;
                }
            else
            {
                res = false;
            }
            return res;
        }

        /// <summary>
        /// Refresca el contenido del UC dependiendo del estado de la aplicación
        /// </summary>
        /// <param name="ForzarCambioEstado">Pone el código de forzar cambio estado a True para que se actualicen los datos del control</param>
        /// <param name="Background"></param>
        /// <param name="Aplicacion"></param>
        /// <param name="RegistroNuevo"></param>
        /// <param name="idRegistro">Identificador unívoco del registro si es nuevo</param>
        public void RefrescaUC(bool ForzarCambioEstado = false, bool Background = false, string Aplicacion = "",
            bool RegistroNuevo = false, object idRegistro = null)
        {
            try
            {
                    switch (Estado)
                    {
                        case EstadosAplicacion.ModificandoRegistro:
                            object objetofiltroaplicacion = null;
                            var dcontexto = _uc.DataContext;
                            try
                            {
                                objetofiltroaplicacion = dcontexto.GetType().GetProperty(_IAplicacion.CampoIndice);
                            }
                            catch (Exception ex)
                            {
                            }
                            Contexto = _IAplicacion.ObtieneBD();
                        if (Contexto != null && Contexto.GetType().BaseType == typeof(ObjectContext) && ((ObjectContext)Contexto).Connection.State == ConnectionState.Closed)
                            AperturaAutomatica = true;
                        var estadoanterior = EstableceDCPrincipal(Background, Aplicacion, RegistroNuevo, idRegistro);
                            if (ForzarCambioEstado)
                            {
                                if (EstadoCambiadoEvent != null)
                                    EstadoCambiadoEvent(EstadosAplicacion.ModificandoRegistro, EstadosAplicacion.ModificandoRegistro);
                            }
                            EstableceDataContextSecundarios(Background, Aplicacion, RegistroNuevo, idRegistro);
                            break;
                        case EstadosAplicacion.Nuevo:
                            EstableceDataContextSecundarios(Background, Aplicacion, RegistroNuevo, idRegistro);
                            break;
                        case EstadosAplicacion.AplicacionSinIndice:
                        Contexto = _IAplicacion.ObtieneBD();
                        if (Contexto != null && Contexto.GetType().BaseType == typeof(ObjectContext) && ((ObjectContext)Contexto).Connection.State == ConnectionState.Closed)
                            AperturaAutomatica = true;
                        EstableceDCPrincipal(Background, Aplicacion, RegistroNuevo, idRegistro);
                            break;
                    }
            }
            catch (Exception ex)
            {
                DXMessageBox.Show(ex.Message, "Error");
            }
        }

        internal EstadosAplicacion EstableceDCPrincipal(bool BackGround = false, string Aplicacion = "", bool RegistroNuevo = false, object idRegistro = null)
        {
            if (AperturaAutomatica)
                ((ObjectContext)Contexto).Connection.Open();
            try
            {
                return _IAplicacion.EstableceDataContextPrincipal(BackGround, Aplicacion, RegistroNuevo, idRegistro);
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                if (AperturaAutomatica)
                    ((ObjectContext)Contexto).Connection.Close();
            }

        }

        /// <summary>
        /// Devuelve el UserControl que contiene la aplicación
        /// </summary>
        public UserControl uc { get { return _uc; } }

        /// <summary>
        /// Devuelve el control donde se aloja dicho UserControl
        /// </summary>
        public f ContenedorAplicacion { get { return _ContenedorAplicacion; } }

        public Aplicacion(
            IAplicacion Contenido,
            bool Mayusculizar = true,
            Ayuda FuncionAyuda = null,
            Diseño FuncionDiseño = null,
            ErrorNoControlado FuncionErrorNoControlado = null,
            string OtrosParametros = "")
        {
            ObjetosContenedores = new List<object>();

            Lineas = new List<tsGridControl>();
            ControlesTS = new List<tsLayoutItem>();
            ObjetosSeleccionables = new List<ObjetoSeleccionable>();
            DeshabilitarRefresco = false;
            if (!DXSplashScreen.IsActive)
            DXSplashScreen.Show<SplashScreenJalberen>(WindowStartupLocation.CenterScreen, null, SplashScreenClosingMode.Default);
            DXSplashScreen.SetState("Cargando ...");
            this.OtrosParametros = OtrosParametros;
            _ContenedorAplicacion = new f(this);

            // Recogemos el delegado de ayuda
            DelegadoAyuda = FuncionAyuda;
            if (DelegadoAyuda == null)
                _ContenedorAplicacion.btAyuda.IsVisible = false;
            // Recogemos el delegado de diseño
            DelegadoDiseño = FuncionDiseño;

            // Recogemos el delegado de errores no controlados
            DelegadoErrorNoControlado = FuncionErrorNoControlado;

            Contexto = Contenido.ObtieneBD();

            if (Contexto.GetType().BaseType == typeof(ObjectContext))
            ((ObjectContext)Contexto).SavingChanges += Contexto_SavingChanges;
            _uc = (UserControl)Contenido; //Obtenemos el control de inicio
            _IAplicacion = Contenido;
            _IAplicacion.EstableceAplicacion(this);
            _IAplicacion.Cargado();
            _ContenedorAplicacion.contenido.Children.Add(_uc);
            ErroresValidacion = new ErroresValidacion(_ContenedorAplicacion.lpMensajes);

            // Obtenemos permisos del usuario
            PermisosConcedidos = _IAplicacion.ObtienePermisos();

            // Enlazamos DataContext

            Estado = EstableceDCPrincipal();
            EstableceDataContextSecundarios();

            _DatosConexionBD = _IAplicacion.ObtieneConexionBD();

            #region Obtenemos Controles TS

                //Obtiene controles TS
                int NumeroObjetos = 0;
                ObtieneControlesTS((DependencyObject)_uc.Content, ControlesTS, ObjetosContenedores, Lineas, ref NumeroObjetos, Mayusculizar);
                // Rearmamos el tabindex
                ObjetosSeleccionables = ObjetosSeleccionables.OrderBy(os => os.TabIndex).Select(os => os).ToList();
            #endregion

            #region Eventos Controlador

            _uc.Loaded += uc_Loaded;
            _uc.PreviewKeyDown += uc_PreviewKeyDown;

            #endregion

            #region Cargamos diseños de Rejilla

            try
            {
                if (DelegadoDiseño != null && Lineas.Count > 0)
                {
                    try
                    {
                        ((BarItem)_ContenedorAplicacion.MenuDiseño).IsVisible = FuncionDiseño != null;
                        byte[] DiseñosRejilla = null;
                        var Descripcion = "";
                        var TodosUsuarios = true;
                        DiseñosRejilla = DelegadoDiseño(Contexto, OperacionDiseñoEnum.ObtenerDiseños, uc.GetType().ToString(), ref Descripcion, ref TodosUsuarios, null);
                        if (DiseñosRejilla != null)
                        {
                            DiseñoOriginal = _ContenedorAplicacion.ObtieneDiseñoActual();
                            var direjillas = new DiseñoRejillas(); direjillas = (DiseñoRejillas)norbeno.Utilidades.deserializar(System.Text.Encoding.Unicode.GetString(DiseñosRejilla), direjillas.GetType());
                            var c = 0;
                            foreach(var rejilla in Lineas)
                            {
                                c = c + 1;
                                if (rejilla.Name == "") rejilla.Name = "tsRejilla-" + c.ToString();
                                try
                                {
                                    if (direjillas.Rejillas.Any (x => x.Nombre == rejilla.Name ))
                                    {
                                        var dr = direjillas.Rejillas.Where(x => x.Nombre == rejilla.Name).First();
                                        ((DataControlBase)rejilla).RestoreLayoutFromStream(new MemoryStream(dr.Diseño));
                                    }                                    
                                }
                                catch (Exception ex)
                                {
                                    if (DelegadoErrorNoControlado != null) DelegadoErrorNoControlado(this, ex);
                                }
                                
                            }                            
                        }
                    }
                    catch (Exception ex)
                    {
                        if (DelegadoErrorNoControlado != null) DelegadoErrorNoControlado(this, ex);
                    }
                }

                if (DXSplashScreen.IsActive)
                    DXSplashScreen.Close();
            }
            catch (Exception ex)
            {
                if (DXSplashScreen.IsActive)
                    DXSplashScreen.Close();
                DXMessageBox.Show(ex.Message, "Error");
                Debug.Write(ex.Message);
            }

            #endregion

        }

        private void EstableceDataContextSecundarios(bool BackGround = false, string Aplicacion = "", bool RegistroNuevo = false, object idRegistro = null)
        {
            try
            {
                _ContenedorAplicacion.IsEnabled = false;
                _IAplicacion.EstableceDataContextSecundarios(BackGround, Aplicacion, RegistroNuevo, idRegistro);

                #region Muestra/Oculta opciones de impresión
                _ContenedorAplicacion.bePlantilla.IsVisible = ! (_ContenedorAplicacion.cbPlantillaAImprimir.ItemsSource == null || Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(_ContenedorAplicacion.cbPlantillaAImprimir.ItemsSource, null, "Count", new object[] { }, null, null, null), 0, false)) && PermisosConcedidos.Impresion;
                _ContenedorAplicacion.btImprimirPlantilla.IsVisible = ! (_ContenedorAplicacion.cbPlantillaAImprimir.ItemsSource == null || Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(_ContenedorAplicacion.cbPlantillaAImprimir.ItemsSource, null, "Count", new object[] { }, null, null, null), 0, false)) && PermisosConcedidos.Impresion;
                #endregion

                _ContenedorAplicacion.beAcciones.IsVisible = ! (_ContenedorAplicacion.cbAcciones.ItemsSource == null || Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(_ContenedorAplicacion.cbAcciones.ItemsSource, null, "Count", new object[] { }, null, null, null), 0, false));
                _ContenedorAplicacion.btAcciones.IsVisible = ! (_ContenedorAplicacion.cbAcciones.ItemsSource == null || Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(_ContenedorAplicacion.cbAcciones.ItemsSource, null, "Count", new object[] { }, null, null, null), 0, false));
            }
            catch (Exception ex)
            {
                DXMessageBox.Show(ex.Message, "Error");
                return;
            }
            finally
            {
            _ContenedorAplicacion.IsEnabled = true;
            }

        }

        private void Contexto_SavingChanges(object sender, EventArgs e)
        {
            var nuevo = Estado == EstadosAplicacion.Nuevo;
            object id = null;
            var uctype = uc.GetType().Name;
            try
            {
                if (Estado == EstadosAplicacion.Nuevo)
                    id = _uc.DataContext.GetType().GetProperty(_IAplicacion.CampoIndice).GetValue(_uc.DataContext, null);
            }
            catch (Exception ex)
            {
            }
            if (docpanel is object) BDContexto.Contexto_SavingChanges(GrupoDocumentos, null, Conversions.ToString(docpanel.Tag), uctype, nuevo, id);
        }

        private void uc_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            try
            {
                if (System.Windows.Input.Keyboard.FocusedElement.GetType().ToString().ToLower().Contains(".richedit."))
                    return;
            }
            catch (Exception ex)
            {
            }

            #region Enter

            if (e.Key == Key.Return)
                if (ObjetoActual != null &&
                    ((ObjetoActual.GetType() != typeof(tsGridControl)) ||
                     (System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Control)))
                {
                    int idsiguiente;
                    bool handl = true;
                    if (ObjetoActual.GetType() == typeof(tsGridControl))
                        idsiguiente = (ObjetoActual as tsGridControl).PropiedadesTS.NumeroObjeto;
                    else
                    {
                        var ps = (PropiedadesTS)NewLateBinding.LateGet(
                            NewLateBinding.LateGet(ObjetoActual, null, "parent", new object[] { }, null, null, null),
                            null, "PropiedadesTs", new object[] { }, null, null, null);
                        idsiguiente = ps.NumeroObjeto;
                        handl = ps.CapturarEnter;
                    }

                    var t = ObjetoActual.GetType();
                    bool n = t == typeof(ComboBoxEdit);

                    bool cbopen;
                    if (n) cbopen = !((ObjetoActual) as ComboBoxEdit).IsPopupOpen;
                    else
                    {
                        n = t == typeof(LookUpEdit);
                        if (n) cbopen = !((ObjetoActual as LookUpEdit).IsPopupOpen);
                        else
                            cbopen = true;
                    }

                    if (cbopen & handl)
                    {
                        var so = ObjetosSeleccionables.Where(o => o.PropiedadesTS.NumeroObjeto == idsiguiente).First();
                        int foco = ObjetosSeleccionables.IndexOf(so);
                        do
                        {
                            foco = foco == ObjetosSeleccionables.Count - 1 ? 0 : foco + 1;
                        } while (!ObjetosSeleccionables[foco].PropiedadesTS.UsualCorreccion);

                        object b = ObjetosSeleccionables[foco].Objeto;
                        object wc = NewLateBinding.LateGet(b, null, "parent", new object[] { }, null, null, null);
                        object wcp = wc;
                        while (wcp != null)
                        {
                            if (wcp.GetType() == typeof(DXTabItem))
                            {
                                var wcpt = (DXTabItem)wcp;
                                if (!wcpt.IsSelected & wcpt.Visibility == Visibility.Visible)
                                    wcpt.IsSelected = true;
                                wcp = NewLateBinding.LateGet(wcp, null, "Parent", new object[] { }, null, null, null);
                            }
                            else
                            {
                                wcp = NewLateBinding.LateGet(wcp, null, "PARENT", new object[] { }, null, null, null);
                            }
                        }

                        e.Handled = handl;
                        uc.Dispatcher.BeginInvoke((Action)(() => NewLateBinding.LateGet(b, null, "Focus", new object[] { }, null, null, null)),
                                                      DispatcherPriority.ContextIdle);
                    }
                }
                else
                {
                    try
                    {
                        if (ObjetoActual.GetType() == typeof(tsGridControl))
                        {
                            var gc = (tsGridControl)ObjetoActual;
                            if (gc.PropiedadesTS.CapturarEnter)
                            {
                                (ObjetoActual as tsGridControl).View.MoveNextCell();
                                e.Handled = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }

            #endregion

            else if (ObjetoActual != null && System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Control)
            {
                if ((e.Key == Key.Insert | e.Key == Key.A) & ObjetoActual.GetType() == typeof(tsGridControl))
                {
                    var gc = ObjetoActual as tsGridControl;
                    gc.View.CommitEditing();
                    gc.View.FocusedRowHandle = GridControl.NewItemRowHandle;
                    gc.CurrentColumn = gc.Columns[0];
                }
            }
            else
            {
                if (
                    ((e.Key == Key.Back) | (e.Key == Key.Delete)) &
                    (ObjetoActual != null && ObjetoActual.GetType() == typeof(ComboBoxEdit)))
                {
                    NewLateBinding.LateSetComplex(ObjetoActual, null, "editvalue", new object[] { null }, null, null, false, true);
                    e.Handled = true;
                }
            }
        }

        #region Funciones para tratamiento de Controles TS

        /// <summary>
        /// Obtiene una Ventana dx con el contenedor de la aplicación
        /// </summary>
        /// <returns></returns>
        public dxwGenerica ObtieneVentana()
        {
            var nv = new dxwGenerica();
            nv.Content = _ContenedorAplicacion;
            return nv;
        }

        public static bool ActivaPestaña(DocumentGroup Dg, string idPestaña)
        {
            if (ApCyveZo.dm == null)
                ApCyveZo.dm = LayoutItemsHelper.GetDockLayoutManager(Dg);
            var lispanel = ((DevExpress.Xpf.Docking.LayoutGroup)Dg).Items.Where(p => Operators.ConditionalCompareObjectEqual(p.Tag, idPestaña, false));
            if (lispanel.Count() > 0)
                ApCyveZo.dm.Activate(lispanel.ElementAtOrDefault(0));
            return lispanel.Count() > 0;
        }

        public void AbreAplicacionEnPestaña(DocumentGroup DocumentGroup)
        {
            GrupoDocumentos = DocumentGroup;
            if (ApCyveZo.dm == null)
                ApCyveZo.dm = LayoutItemsHelper.GetDockLayoutManager(DocumentGroup);
            docpanel = new DocumentPanel();
            docpanel.Content = _ContenedorAplicacion;
            docpanel.ClosingBehavior = ClosingBehavior.ImmediatelyRemove;
            DocumentGroup.Items.Add(docpanel);
            ApCyveZo.dm.Activate(docpanel);
            _IAplicacion.EstableceTitulo();
            docpanel.Tag = _IAplicacion.idRegistroAplicacionActual;
        }

        /// <summary>
        /// Obtiene la ventana genérica que contendrá la aplicación, pero no la abre
        /// </summary>
        /// <returns></returns>
        public dxwGenerica AbreVentanaGenerica()
        {
            var nv = new dxwGenerica();
            nv.WindowState = WindowState.Normal;
            nv.Content = _ContenedorAplicacion;
            _IAplicacion.EstableceTitulo();
            return nv;
        }

        private void uc_Loaded(object sender, RoutedEventArgs e)
        {
            if (ObjetosSeleccionables.Count > 0)
            {
                var foco = ObjetosSeleccionables[0].Objeto;
                NewLateBinding.LateCall(foco, null, "focus", new object[] { }, null, null, null, true);
            }
            return;
        }

        private void ObtieneControlesTS(DependencyObject parent, List<tsLayoutItem> ListaControles, List<object> ObjetosContenedores, List<tsGridControl> Lineas, ref int NumeroObjetos, bool Mayusculizar = true)
        {
            if (!DesignerProperties.GetIsInDesignMode(_uc))
            try
            {
                int nc =
                        VisualTreeHelper.GetChildrenCount(parent);
                if (parent.GetType() == typeof(DXTabControl)) nc = ((DXTabControl)parent as DXTabControl).Items.Count;
                for (int i = 0; i <= Math.Max(0, nc - 1); i++)
                {
                    object hijo;
                    if (parent.GetType() == typeof(DXTabControl)) hijo = ((DXTabControl)parent as DXTabControl).Items[i];
                    else
                    {
                        if (nc == 0) hijo = parent;
                        else
                        {
                            hijo = VisualTreeHelper.GetChild(parent, i);
                        }
                    }
                    if (hijo.GetType() == typeof(tsLayoutItem))
                    {
                        if (NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null) != null)
                        {

                            #region Ponemos en negrita los campos obligatorios


                            ListaControles.Add((tsLayoutItem)hijo);
                            if (((tsLayoutItem)hijo).PropiedadesTS.Obligatorio)
                            {
                                var fw = NewLateBinding.LateGet(NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null), null, "FontWeight",
                                                                       new object[] { }, null, null, null);
                                ((tsLayoutItem)hijo).FontWeight = FontWeights.SemiBold;
                                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null), null, "FontWeight",
                                                                    new object[] { fw }, null, null, false, true);
                            }
                            #endregion

                            var tipoobjeto = NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null).GetType();


                            if (tipoobjeto == typeof(CheckEdit))
                            {
                                var o = (CheckEdit)NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null);
                                NumeroObjetos++;
                                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NumeroObjeto",
                                                         new object[] { NumeroObjetos }, null, null, false, true);
                                var os = new ObjetoSeleccionable(o, o.TabIndex,
                                                                 (PropiedadesTS)NewLateBinding.LateGet(hijo, null, "PropiedadesTS",
                                                                    new object[] { }, null, null, null));
                                ObjetosSeleccionables.Add(os);

                                var be = o.GetBindingExpression(BaseEdit.EditValueProperty);
                                if (be != null)
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NombreCampo",
                                                             new object[] { be.ParentBinding.Path.Path }, null, null, false, true);
                                o.SourceUpdated += _CampoActualizado;
                                o.Validate += _ValidarControl;
                                o.GotFocus += _ObtieneFoco;
                            }
                            else
                            {
                                tipoobjeto = NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null).GetType();
                                if (tipoobjeto == typeof(ButtonEdit))
                                {
                                    var o = (ButtonEdit)NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null);
                                    o.ValidateOnTextInput = false;
                                    NumeroObjetos++;
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NumeroObjeto",
                                                             new object[] { NumeroObjetos }, null, null, false, true);
                                    var os = new ObjetoSeleccionable(o, o.TabIndex,
                                                                     (PropiedadesTS)NewLateBinding.LateGet(hijo, null, "PropiedadesTS",
                                                                        new object[] { }, null, null, null));
                                    ObjetosSeleccionables.Add(os);
                                    var be = o.GetBindingExpression(BaseEdit.EditValueProperty);
                                    if (be != null && Contexto != null && Contexto.GetType().BaseType == typeof(ObjectContext))
                                    {
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NombreCampo",
                                                                 new object[] { be.ParentBinding.Path.Path }, null, null, false, true);
                                        int ml;

                                        if (o.DataContext == null)
                                            ml = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, _IAplicacion.NombreTablaBase, be.ParentBinding.Path.Path);
                                        else
                                        {
                                            ml = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, o.DataContext.ToString(), be.ParentBinding.Path.Path);
                                        }

                                        if (ml > 0)
                                            o.MaxLength = ml;
                                    }
                                    o.SourceUpdated += _CampoActualizado;
                                    o.Validate += _ValidarControl;
                                    o.GotFocus += _ObtieneFoco;
                                }
                                else
                                {
                                    tipoobjeto = NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null).GetType();
                                    if (tipoobjeto == typeof(PasswordBoxEdit))
                                    {
                                        var o = (PasswordBoxEdit)NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null);
                                        try
                                        {
                                            o.Style = (Style)uc.FindResource("tsStyle");
                                        }
                                        catch (Exception ex)
                                        {

                                        }
                                        o.ValidateOnTextInput = false;
                                        NumeroObjetos++;
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NumeroObjeto",
                                                                 new object[] { NumeroObjetos }, null, null, false, true);
                                        var os = new ObjetoSeleccionable(o, o.TabIndex,
                                                                         (PropiedadesTS)NewLateBinding.LateGet(hijo, null, "PropiedadesTS",
                                                                            new object[] { }, null, null, null));
                                        ObjetosSeleccionables.Add(os);
                                        var be = o.GetBindingExpression(BaseEdit.EditValueProperty);
                                        if (be != null && Contexto != null && Contexto.GetType().BaseType == typeof(ObjectContext))
                                        {
                                            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NombreCampo",
                                                                 new object[] { be.ParentBinding.Path.Path }, null, null, false, true);
                                            int ml;

                                            if (o.DataContext == null)
                                                ml = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, _IAplicacion.NombreTablaBase,
                                                                           be.ParentBinding.Path.Path);
                                            else
                                            {
                                                ml = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, o.DataContext.ToString(),
                                                                           be.ParentBinding.Path.Path);
                                            }

                                            if (ml > 0)
                                                o.MaxLength = ml;
                                        }
                                        o.SourceUpdated += _CampoActualizado;
                                        o.Validate += _ValidarControl;
                                        o.GotFocus += _ObtieneFoco;
                                    }
                                    else
                                    {
                                        tipoobjeto = NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null).GetType();
                                        if (tipoobjeto == typeof(TextEdit))                                   
                                        {
                                            var o = (TextEdit)NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null);
                                            o.Style = (Style)uc.FindResource("tsStyle");
                                            o.ValidateOnTextInput = false;
                                            if (Mayusculizar)
                                            o.CharacterCasing = ((tsLayoutItem)hijo).PropiedadesTS.MayusculasMinusculas;
                                            NumeroObjetos++;
                                            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NumeroObjeto",
                                                                     new object[] { NumeroObjetos }, null, null, false, true);
                                            var os = new ObjetoSeleccionable(o, o.TabIndex,
                                                                             (PropiedadesTS)NewLateBinding.LateGet(hijo, null, "PropiedadesTS",
                                                                                new object[] { }, null, null, null));
                                            ObjetosSeleccionables.Add(os);
                                            var be = o.GetBindingExpression(BaseEdit.EditValueProperty);
                                            if (be != null && Contexto != null && Contexto.GetType().BaseType == typeof(ObjectContext))
                                            {
                                                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NombreCampo",
                                                                     new object[] { be.ParentBinding.Path.Path }, null, null, false, true);
                                                int ml;

                                                if (o.DataContext == null)
                                                    ml = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, _IAplicacion.NombreTablaBase,
                                                                               be.ParentBinding.Path.Path);
                                                else
                                                {
                                                    ml = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, o.DataContext.ToString(),
                                                                               be.ParentBinding.Path.Path);
                                                }
                                                if (ml > 0)
                                                    o.MaxLength = ml;
                                            }
                                            o.SourceUpdated += _CampoActualizado;
                                            o.Validate += _ValidarControl;
                                            o.GotFocus += _ObtieneFoco;
                                        }
                                        else
                                        {
                                            tipoobjeto = NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null).GetType();
                                            if (tipoobjeto == typeof(DateEdit))
                                            {
                                                var o = (DateEdit)NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null);
                                                o.Style = (Style)uc.FindResource("tsStyle");
                                                o.ValidateOnTextInput = false;
                                                NumeroObjetos++;
                                                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NumeroObjeto",
                                                                     new object[] { NumeroObjetos }, null, null, false, true);
                                                var os = new ObjetoSeleccionable(o, o.TabIndex,
                                                                                 (PropiedadesTS)NewLateBinding.LateGet(hijo, null, "PropiedadesTS",
                                                                                    new object[] { }, null, null, null));
                                                ObjetosSeleccionables.Add(os);
                                                var be = o.GetBindingExpression(BaseEdit.EditValueProperty);
                                                if (be != null)
                                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NombreCampo",
                                                                     new object[] { be.ParentBinding.Path.Path }, null, null, false, true);
                                                o.SourceUpdated += _CampoActualizado;
                                                o.Validate += _ValidarControl;
                                                o.GotFocus += _ObtieneFoco;
                                            }
                                            else
                                            {
                                                tipoobjeto = NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null).GetType();
                                                if (tipoobjeto == typeof(ComboBoxEdit))
                                                {
                                                    var o = (ComboBoxEdit)NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null);
                                                    o.Style = (Style)uc.FindResource("tsStyle");
                                                    o.ValidateOnTextInput = false;
                                                    NumeroObjetos++;
                                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NumeroObjeto",
                                                                     new object[] { NumeroObjetos }, null, null, false, true);
                                                    var os = new ObjetoSeleccionable(o, o.TabIndex,
                                                                     (PropiedadesTS)NewLateBinding.LateGet(hijo, null, "PropiedadesTS",
                                                                        new object[] { }, null, null, null));
                                                    ObjetosSeleccionables.Add(os);
                                                    var be = o.GetBindingExpression(BaseEdit.EditValueProperty);
                                                    if (be != null && Contexto != null && Contexto.GetType().BaseType == typeof(ObjectContext))
                                                    {
                                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null, "NombreCampo",
                                                                             new object[] { be.ParentBinding.Path.Path }, null, null, false, true);
                                                        int ml;

                                                        if (o.DataContext == null)
                                                            ml = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, _IAplicacion.NombreTablaBase,
                                                                                       be.ParentBinding.Path.Path);
                                                        else
                                                        {
                                                            ml = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, o.DataContext.ToString(),
                                                                                       be.ParentBinding.Path.Path);
                                                        }

                                                        if (ml > 0)o.MaxLength = ml;
                                                        if (NewLateBinding.LateGet(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null),
                                                                                   null, "NombreCampo", new object[] { }, null, null, null) != null)
                                                        {
                                                            o.SourceUpdated += _CampoActualizado;
                                                            o.Validate += _ValidarControl;
                                                            o.GotFocus += _ObtieneFoco;
                                                        }
                                                    }
                                                }
                                                else
                                                {

                                                    tipoobjeto = NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null).GetType();
                                                    if (tipoobjeto == typeof(LookUpEdit))
                                                    {
                                                        var o = (LookUpEdit)NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null);
                                                        o.ValidateOnTextInput = false;
                                                        o.Style = (Style)uc.FindResource("tsStyle");
                                                        NumeroObjetos++;
                                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null,
                                                                                 "NumeroObjeto",
                                                                                 new object[] { NumeroObjetos }, null, null, false, true);
                                                        var os = new ObjetoSeleccionable(o, o.TabIndex,
                                                                         (PropiedadesTS)
                                                                         NewLateBinding.LateGet(hijo, null, "PropiedadesTS", new object[] { }, null,
                                                                                                null, null));
                                                        ObjetosSeleccionables.Add(os);
                                                        var be = o.GetBindingExpression(BaseEdit.EditValueProperty);
                                                        if (be != null && Contexto != null && Contexto.GetType().BaseType == typeof(ObjectContext))
                                                        {
                                                            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(hijo, null, "propiedadests", new object[] { }, null, null, null), null,
                                                                                     "NombreCampo",
                                                                                     new object[] { be.ParentBinding.Path.Path }, null, null, false, true);
                                                            o.MaxLength =
                                                                ApCyveZo.GetMaxlenght((ObjectContext)Contexto, _IAplicacion.NombreTablaBase,
                                                                                      be.ParentBinding.Path.Path);
                                                        }
                                                        o.SourceUpdated += _CampoActualizado;
                                                        o.Validate += _ValidarControl;
                                                        o.GotFocus += _ObtieneFoco;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            if (string.IsNullOrEmpty(((tsLayoutItem)hijo).PropiedadesTS.NombreCampo))
                                ((tsLayoutItem)hijo).PropiedadesTS.NombreCampo =
                                    NewLateBinding.LateGet(NewLateBinding.LateGet(hijo, null, "Content", new object[] { }, null, null, null),
                                                           null, "Name", new object[] { }, null, null, null).ToString();
                        }
                    }
                    else
                     if (hijo.GetType() == typeof(tsGridControl))
                    {
                        var o = (tsGridControl)hijo;

                        var a = new DevExpress.Mvvm.DelegateCommand<object>(o0 => Seleccionar((EditGridCellData)o0));
                        
                        o.ComandoDelegado = a;
                        Lineas.Add((tsGridControl)hijo);
                        NumeroObjetos++;
                        o.PropiedadesTS.NumeroObjeto = NumeroObjetos;
                        var so = new ObjetoSeleccionable(o, o.TabIndex, o.PropiedadesTS);
                        ObjetosSeleccionables.Add(so);

                        o.GotFocus += _ObtieneFoco;
                        o.PreviewKeyDown += _tsgc_PreviewkeyDown;

                        var tv = (TableView)o.View;
                        tv.ValidateRow += _tv_ValidateRow;
                        tv.InvalidRowException += _tv_InvvalidRowException;

                        foreach (var col in o.Columns)
                        {
                            if (col.EditSettings == null) col.EditSettings = new TextEditSettings();
                            var b = col.EditSettings.GetType();
                            if (b == typeof(TextEditSettings))
                            {
                                var es = (TextEditSettings)col.EditSettings;
                                if (Mayusculizar || o.PropiedadesTS.MayusculasMinusculas == CharacterCasing.Upper)
                                es.CharacterCasing = CharacterCasing.Upper;
                                if (o.NombreTablaBase == null || o.NombreTablaBase.ToString() == "") o.NombreTablaBase = _IAplicacion.NombreTablaBase;
                                if (Contexto.GetType().BaseType == typeof(ObjectContext))
                                    es.MaxLength = ApCyveZo.GetMaxlenght((ObjectContext)Contexto, o.NombreTablaBase, col.FieldName);
                                col.SourceUpdated += _CampoActualizado;
                            }
                        }

                        var cm = new ContextMenu();
                        if (o.PropiedadesTSGC.PermitirEliminar)
                        {
                            var mi = new MenuItem();
                            mi.Tag = "MI_ELIMINA";
                            mi.Header = "Elimina " + o.PropiedadesTSGC.Descripcion;
                            mi.Click += _EliminaLinea;
                            cm.Items.Add(mi);
                            o.ContextMenu = cm;
                            o.ContextMenu.Opened += _tsgc_Opened;
                        }
                        if (o.PropiedadesTSGC.PermitirExportar)
                        {
                            var mi = new MenuItem();
                            mi.Tag = "MI_EXPORTAR";
                            mi.Header = "Exportar datos";
                            mi.Click += _Exportar;
                            cm.Items.Add(mi);
                            o.ContextMenu = cm;
                        }
                    }
                    else
                    {
                        if (hijo.GetType() == typeof(DXTabControl))
                        {
                            var tabc = (DXTabControl)hijo;
                            this.ObjetosContenedores.Add(hijo);
                            ObtieneControlesTS((DependencyObject)hijo, ListaControles, ObjetosContenedores, Lineas, ref NumeroObjetos, Mayusculizar);
                        }
                        else if (hijo.GetType() == typeof(DXTabItem))
                        {
                            var ti = (DXTabItem)hijo;
                            if (ti.Content != null && ti.Visibility == System.Windows.Visibility.Visible)
                                ObtieneControlesTS((DependencyObject)NewLateBinding.LateGet(hijo, null, "content", new object[] { }, null, null, null), ListaControles, ObjetosContenedores, Lineas, ref NumeroObjetos, Mayusculizar);
                        }
                        else
                        {
                            if (hijo.GetType() == typeof(DevExpress.Xpf.LayoutControl.LayoutGroup))
                                this.ObjetosContenedores.Add(hijo);
                            if (nc > 0)
                                ObtieneControlesTS((DependencyObject)hijo, ListaControles, ObjetosContenedores, Lineas, ref NumeroObjetos, Mayusculizar);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message + " " + ex.StackTrace, MsgBoxStyle.OkOnly, " en obtienecontrolests");
            }
        }

        private void _CampoActualizado(object sender, DataTransferEventArgs e)
        {
            if (Estado == EstadosAplicacion.ModificandoRegistro | Estado == EstadosAplicacion.Nuevo)
                if (CampoActualizadoEvent != null)
                    CampoActualizadoEvent(sender, e);
        }

        private void _ValidarControl(object sender, ValidationEventArgs e)
        {
            try
            {
                if (uc != null &&
                    !DesignerProperties.GetIsInDesignMode(_uc) &
                    (e.UpdateSource == (UpdateEditorSource)1 | e.UpdateSource == (UpdateEditorSource)5 |
                     e.UpdateSource == (UpdateEditorSource)2))
                    if (!(sender.GetType() != typeof(DateEdit) &&
                          !(NewLateBinding.LateGet(sender, null, "EditValue", new object[] { }, null, null, null) == null &
                            e.Value != null) &&
                          !(NewLateBinding.LateGet(sender, null, "EditValue", new object[] { }, null, null, null) != null & e.Value == null) &&
                          sender.GetType() != typeof(LookUpEdit)) ||
                        Operators.ConditionalCompareObjectNotEqual(NewLateBinding.LateGet(sender, null, "EditValue", new object[] { }, null, null, null), e.Value, false))
                {
                    ErrorValidacion ev = null;
                    object ov = null;
                    if (ValidarControlEvent != null)
                        ValidarControlEvent(sender, e, ref ev, ref ov);
                    if (ev == null)
                    {
                        ErroresValidacion.EliminaError(((PropiedadesTS)NewLateBinding.LateGet(NewLateBinding.LateGet(sender, null, "parent", new object[] { }, null, null, null),
                                                              null, "propiedadests", new object[] { }, null, null, null)).NumeroObjeto.ToString());
                    }
                    else
                    {
                        if (ev.id == null)
                            ev.id = ((PropiedadesTS)NewLateBinding.LateGet(NewLateBinding.LateGet(sender, null, "parent", new object[] { }, null, null, null),
                                                              null, "propiedadests", new object[] { }, null, null, null)).NumeroObjeto.ToString();
                        ErroresValidacion.AgregaError(ev, e);
                    }
                    if (e.IsValid)
                    {

                        var valor = ov ?? e.Value;
                        if (valor == null) valor = "";
                        if (CompruebaUnico((tsLayoutItem)NewLateBinding.LateGet(sender, null, "parent", new object[] { }, null, null, null), valor))
                        {
                            if (!CompruebaObligatorio((tsLayoutItem)NewLateBinding.LateGet(sender, null, "parent", new object[] { }, null, null, null), valor))
                                e.IsValid = true;
                        }
                        else
                        {
                            e.IsValid = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DXMessageBox.Show(ex.Message, "Error");
                if (DelegadoErrorNoControlado != null) DelegadoErrorNoControlado(this, ex);
            }
        }

        private void _ObtieneFoco(object sender, RoutedEventArgs e)
        {
            ObjetoActual = sender;
        }

        private void Seleccionar(EditGridCellData Celda)
        {
            if (EnlazarEvent != null)
                EnlazarEvent(Celda, false);
        }

        private void _tsgc_PreviewkeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                if (Conversions.ToBoolean(NewLateBinding.LateGet(
                    NewLateBinding.LateGet(sender, null, "View", new object[] { }, null, null, null),
                    null, "HasValidationError", new object[] { }, null, null, null)))
                    e.Handled = true;
        }

        private void _tv_ValidateRow(object sender, GridRowValidationEventArgs e)
        {
            var tv = (TableView)sender;
            var gc = (tsGridControl)tv.Grid;
            EntityObject eo = null;
            try
            {
                eo = (EntityObject)gc.GetRow(e.RowHandle);
                #region Comprueba campos obligatorios
                if (gc.PropiedadesTSGC.CamposObligatorios != null && gc.PropiedadesTSGC.CamposObligatorios.ToString() != "")
                {

                    var campos = gc.PropiedadesTSGC.CamposObligatorios.Split(',');

                    foreach (var campo in campos)
                    {
                        object val = null;
                        try
                        {
                            val = eo.GetType().GetProperty(campo).GetValue(eo, null);
                        }
                        catch (NullReferenceException ex1)
                        {
                            throw new Exception("El campo " + campo + " no existe y no puede ponerse como obligatorio.");
                        }

                        if (val == null || (val.GetType() == typeof(int) | val.GetType() == typeof(Int32)) && ((int)val == 0))
                            throw new Exception("El campo " + gc.Columns[campo].Header + " es obligatorio.");

                    }
                }
                #endregion

                #region Comprueba campos unicos

                if (gc.PropiedadesTSGC.CamposUnicos != null)
                {
                    if (gc.PropiedadesTSGC.CamposUnicos.ToString() != "")
                    {


                        var camposunicos = gc.PropiedadesTSGC.CamposUnicos.Split(',');

                        if (camposunicos.Length > 0)
                        {

                            eo = (EntityObject)gc.GetRow(e.RowHandle);
                            if (eo != null)
                            {
                                foreach (var campo in camposunicos)
                                {
                                    int i = 0;
                                    object val = null;
                                    if (eo != null)
                                    {
                                        val = eo.GetType().GetProperty(campo).GetValue(eo, null);
                                        while (true)
                                        {
                                            if (gc.GetRowHandleByListIndex(i) != e.RowHandle)
                                            {
                                                var otro = (EntityObject)gc.GetRowByListIndex(i);
                                                if (otro != null)
                                                {
                                                    if (Operators.ConditionalCompareObjectEqual(val, otro.GetType().GetProperty(campo).GetValue(otro, null), false))
                                                        throw new Exception("No se permite valores duplicados en la columna " + gc.Columns[campo].Header);
                                                }
                                                else
                                                    break;
                                            }
                                            i++;
                                        }
                                    }
                                }

                            }
                        }
                    }

                }
                #endregion

                ErroresValidacion.EliminaError(gc.PropiedadesTS.NumeroObjeto.ToString());
            }
            catch (Exception ex)
            {
                e.IsValid = false;
                e.SetError(ex.Message, ErrorType.Critical);
                ErroresValidacion.AgregaError(new ErrorValidacion(gc.PropiedadesTS.NumeroObjeto.ToString(), sender, ex.Message, null, ErrorType.Critical), null);
                e.Handled = true;
            }
        }

        private void _tv_InvvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private void _EliminaLinea(object sender, RoutedEventArgs e)
        {

            var mi = (MenuItem)sender;
            var cm = (ContextMenu)mi.Parent;
            var gc = (tsGridControl)cm.PlacementTarget;
            var tv = (TableView)gc.View;
            try
            {
                if (!gc.LanzaAntesEliminar(gc))
                {
                    ErroresValidacion.EliminaError(gc.PropiedadesTS.NumeroObjeto.ToString());
                    tv.CancelRowEdit();
                    if (Contexto.GetType().BaseType == typeof(ObjectContext))
                    ((ObjectContext)Contexto).DeleteObject(NewLateBinding.LateGet(gc, null, "CurrentItem", new object[] { }, null, null, null));
                    gc.RefreshData();
                    gc.LanzaDespuesEliminar(gc);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        #endregion


        public void Eliminar(object sender, ItemClickEventArgs e)
        {
            bool Cancelar = false;
            try
            {
                Hashtable HashMensajesError = null;
                if (AntesEliminarEvent != null)
                    AntesEliminarEvent(sender, e, ref Cancelar, ref HashMensajesError);

                if (ErroresValidacion.Count > 0)
                {
                    var val = (from ev in ErroresValidacion.Errores where ev.Tipo == ErrorType.Critical select ev);
                    if (val.Count() > 0) Cancelar = true;
                }
                if (!Cancelar & Estado == EstadosAplicacion.ModificandoRegistro)
                {
                    if (DXMessageBox.Show("¿Está seguro de querer eliminar el registro?", "Atención", MessageBoxButton.YesNo) ==
                        MessageBoxResult.Yes)
                    {
                        if (Contexto.GetType().BaseType == typeof(ObjectContext))
                        {
                            var contexto = (ObjectContext)Contexto;
                            contexto.DeleteObject(_uc.DataContext);
                            contexto.SaveChanges();
                        }

                        if (DespuesEliminarEvent != null)
                            DespuesEliminarEvent(sender);
                        ValidarControles = false;
                        if (PermisosConcedidos.Nuevos)
                        {
                            if (!string.IsNullOrEmpty(_IAplicacion.CampoIndice))
                            Estado = EstadosAplicacion.Nuevo;
                            _IAplicacion.EstableceDataContextPrincipal(false, "", false, null);
                            _uc.Dispatcher.BeginInvoke((Action)(() => ValidarControles = true),
                                                          DispatcherPriority.ContextIdle);
                        }
                        else
                        {
                            if (docpanel != null && ApCyveZo.dm != null)
                                ApCyveZo.dm.DockController.RemovePanel(docpanel);
                        }
                    }
                }
                else
                {
                    if (HashMensajesError != null)
                    {
                        foreach (DictionaryEntry de in HashMensajesError)
                            ErroresValidacion.AgregaError(new ErrorValidacion("Almacenar-" + de.Key, ContenedorAplicacion,
                                                                                    de.Value, null,
                                                                                    ErrorType.Critical), null);
                    }
                }
            }
            catch (Exception ex)
            {
                DXMessageBox.Show(ex.Message + " " + ex.StackTrace, "Error");
            }
        }

        private void _tsgc_Opened(object sender, RoutedEventArgs e)
        {
            object dsr;
            try
            {
                dsr = ((tsGridControl)((ContextMenu)sender).PlacementTarget).CurrentItem;
                if (dsr == null)
                {
                    foreach (var mi in ((ContextMenu)sender).Items)
                        NewLateBinding.LateSet(mi, null, "isenabled", new object[] { false }, null, null);
                }
                else
                {
                    foreach (var mi in ((ContextMenu)sender).Items)
                        if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(mi, null, "tag", new object[] { }, null, null, null), "MI_ELIMINA", false))
                        {
                            var gc = (tsGridControl)((ContextMenu)sender).PlacementTarget;
                            NewLateBinding.LateSet(mi, null, "isenabled",
                                                   new object[]
                                                       {
                                                           gc.PropiedadesTSGC.PermitirEliminar &&
                                                           (((gc.PropiedadesTS.Modificable == TiposModificacion.ModificableEnExistentes &
                                                              Estado == EstadosAplicacion.ModificandoRegistro) ||
                                                             (gc.PropiedadesTS.Modificable ==
                                                              TiposModificacion.ModificableEnNuevos &
                                                              Estado == EstadosAplicacion.Nuevo)) ||
                                                            gc.PropiedadesTS.Modificable == TiposModificacion.Modificable)
                                                       }, null, null);
                        }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void _Exportar(object sender, RoutedEventArgs e)
        {
            var mi = (MenuItem)sender;
            var cm = (ContextMenu)mi.Parent;
            var gc = (tsGridControl)cm.PlacementTarget;
            var tv = (TableView)gc.View;
            try
            {
                var prev = new DocumentPreview();
                var model = CreateLinkPreviewModel(tv);
                model.Link.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
                prev.Model = model;
                var tabheader = new TabHeaderPrintInfoControl
                {
                    TabName = "Exportación " + gc.PropiedadesTSGC.Descripcion,
                    LinkPreviewModel = model
                };
                var docpanel = new DocumentPanel();
                docpanel.Caption = tabheader;
                docpanel.Content = prev;
                docpanel.ClosingBehavior = ClosingBehavior.ImmediatelyRemove;
                GrupoDocumentos.Add(docpanel);
                ApCyveZo.dm.DockController.Activate(docpanel);
                model.Link.CreateDocument(true);

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }


        }

        public static LinkPreviewModel CreateLinkPreviewModel(IPrintableControl printableControl)
        {
            var link = new PrintableControlLink(printableControl);
            return new LinkPreviewModel(link);
        }


        public bool Guardar(object sender, ItemClickEventArgs e, bool OcultarStoryBoard = false, bool FuerzaCambioEstado = false)
        {
            bool Cancelar = false;
            try
            {
                BaseEdit bef = null;
                try
                {
                    bef = LayoutHelper.FindParentObject<BaseEdit>((DependencyObject)Keyboard.FocusedElement);
                }
                catch (Exception ex) { }
                if (bef != null)
                {
                    
                    var tipoobjeto = ((object)bef).GetType();
                    if (tipoobjeto == typeof(TextEdit) || tipoobjeto == typeof(PasswordBoxEdit) ||
                        tipoobjeto == typeof(ButtonEdit) || tipoobjeto == typeof(DateEdit) ||
                        tipoobjeto == typeof(ComboBoxEdit) || tipoobjeto == typeof(LookUpEdit))
                    {

                        var be=bef.GetBindingExpression(BaseEdit.EditValueProperty);
                        if (be != null && be.IsDirty) be.UpdateSource();
                        bef.DoValidate();
                    } else 
                        if (tipoobjeto == typeof(CheckEdit))
                    {
                    }
                }
                if (ErroresValidacion.Errores.Where(ev => ev.Tipo == ErrorType.Critical & !ev.id.ToLower().StartsWith("almacenar-")).Count() > 0)
                    Cancelar = true;
                if (!Cancelar)
                {
                    ErroresValidacion.LimpiarErrores(true);
                    foreach (var gc in Lineas)
                    {
                        gc.View.CommitEditing();
                        if (gc.View.HasValidationError)
                            Cancelar = true;
                    }
                    if (!Cancelar && CompruebaObligatoriosOUnicos())
                    {
                        Hashtable HashMensajesError = null;
                        if (AntesGuardarEvent != null)
                            AntesGuardarEvent(sender, e, ref Cancelar, ref HashMensajesError);
                        if (ErroresValidacion.Count > 0)
                        {
                            var val = (from ev in ErroresValidacion.Errores where ev.Tipo == ErrorType.Critical select ev);
                            if (val.Count() > 0) Cancelar = true;
                        }
                        if (!Cancelar)
                        {
                            if (Estado == EstadosAplicacion.Nuevo)
                                ((ObjectContext)Contexto).AddObject(_IAplicacion.NombreTablaBase, _uc.DataContext);
                            try
                            {
                                ((ObjectContext)Contexto).SaveChanges();
                            }
                            catch (Exception ex)
                            {
                                if (DelegadoErrorNoControlado != null) DelegadoErrorNoControlado(this, ex);
                                throw;
                            }

                            if (!OcultarStoryBoard)
                                _ContenedorAplicacion.Dispatcher.BeginInvoke(
                                    new Action(() => _ContenedorAplicacion.IniciaAnimacion("Datos Guardadados", Colors.Black)),
                                    DispatcherPriority.Normal);

                            if (Estado == EstadosAplicacion.Nuevo)
                            {
                                CambiarEstado(EstadosCyvezo.Nuevo, EstadosCyvezo.ModificandoRegistro, FuerzaCambioEstado);
                                _Estado = EstadosAplicacion.ModificandoRegistro;
                                _ContenedorAplicacion.btNuevo.IsEnabled = true && PermisosConcedidos.Nuevos;
                            }
                            else
                            {
                                if (FuerzaCambioEstado)
                                if (CambiarEstado((EstadosCyvezo)Estado, EstadosCyvezo.ModificandoRegistro, true))
                                {
                                    if (EstadoCambiadoEvent != null)
                                        EstadoCambiadoEvent(Estado,
                                                                   EstadosAplicacion.ModificandoRegistro);
                                }
                            }

                            if (DespuesGuardarEvent != null)
                                DespuesGuardarEvent(sender, e, Cancelar);
                        }
                        else
                        {
                            if (HashMensajesError != null)
                            {
                                foreach (DictionaryEntry de in HashMensajesError)
                                {
                                    ErroresValidacion.AgregaError(new ErrorValidacion("Almacenar-" + de.Key, _ContenedorAplicacion,
                                                                                   de.Value, null,
                                                                                   ErrorType.Critical), null);
                                }
                            }
                        }
                    }
                    else
                    {
                        Cancelar = true;
                    }
                }
                _IAplicacion.EstableceTitulo();
                if (docpanel != null)
                    docpanel.Tag = _IAplicacion.idRegistroAplicacionActual;
            }
            catch (Exception ex)
            {
                Cancelar = true;
                var msj = ex.Message;
                if (ex.InnerException != null)
                    msj = msj + " -- " + ex.InnerException.Message;
                ErroresValidacion.AgregaError(new ErrorValidacion("Almacenar-Excepcion", _ContenedorAplicacion,
                                                                        msj, null,
                                                                        ErrorType.Critical), null);
            }
            finally
            {
                if (!Cancelar)
                {
                    if (Estado == EstadosAplicacion.ModificandoRegistro) _ContenedorAplicacion.btGuardar.IsEnabled = PermisosConcedidos.Modificar;
                    else if (Estado == EstadosAplicacion.Nuevo) _ContenedorAplicacion.btGuardar.IsEnabled = PermisosConcedidos.Nuevos;
                }
                else _ContenedorAplicacion.btGuardar.IsEnabled = true;
            }
            if (Cancelar && !OcultarStoryBoard )
                _ContenedorAplicacion.Dispatcher.BeginInvoke(
                    new Action(
                        () =>
                        _ContenedorAplicacion.IniciaAnimacion("Datos no guardadados. Revise los mensajes.",
                                                                      Colors.Red)), DispatcherPriority.Normal);
            return (Cancelar);
        }

        private bool CompruebaObligatoriosOUnicos()
        {
            try
            {
                bool res = true;



                foreach (var c in ControlesTS)
                {
                    res &= CompruebaObligatorio(c);

                    res &= CompruebaUnico(c);
                }
                return res;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        private bool CompruebaObligatorio(tsLayoutItem c, object valor = null)
        {
            try
            {
                var res = true;
                if (c.PropiedadesTS.Obligatorio)
                {
                    Type t = c.Content.GetType();
                    bool e = t == typeof(CheckEdit);
                    if (e)
                    {
                    }
                    else
                    {
                        e = t == typeof(ButtonEdit);
                        if (e)
                        {
                            var o = (ButtonEdit)c.Content;
                            if (valor == null) valor = o.EditValue;
                            if (valor == null || valor.ToString() == "")
                            {
                                res = false;
                                ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o, "El campo " + c.Label + " es obligatorio.", null, ErrorType.Critical), null);
                            }
                        }
                        else
                        {
                            e = t == typeof(TextEdit);
                            if (e)
                            {
                                var o = (TextEdit)c.Content;
                                if (valor == null) valor = o.EditValue;
                                if (valor == null || valor.ToString() == "")
                                {
                                    res = false;
                                    ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o, "El campo " + c.Label + " es obligatorio.", null, ErrorType.Critical), null);
                                }
                            }
                            else
                            {
                                e = t == typeof(DateEdit);
                                if (e)
                                {
                                    var o = (DateEdit)c.Content;
                                    if (valor == null) valor = o.EditValue;
                                    if (valor == null)
                                    {
                                        res = false;
                                        ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o, "El campo " + c.Label + " es obligatorio.", null, ErrorType.Critical), null);
                                    }
                                }
                                else
                                {
                                    e = t == typeof(ComboBoxEdit);
                                    if (e)
                                    {
                                        var o = (ComboBoxEdit)c.Content;
                                        if (valor == null) valor = o.EditValue;
                                        if (valor == null || valor.ToString() == "")
                                        {
                                            res = false;
                                            ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o, "El campo " + c.Label + " es obligatorio.", null, ErrorType.Critical), null);
                                        }
                                    }
                                    else
                                    {
                                        e = t == typeof(LookUpEdit);
                                        if (e)
                                        {
                                            var o = (LookUpEdit)c.Content;
                                            if (valor == null) valor = o.EditValue;
                                            if (valor == null || valor.ToString() == "")
                                            {
                                                res = false;
                                                ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o, "El campo " + c.Label + " es obligatorio.", null, ErrorType.Critical), null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return res;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool CompruebaUnico(tsLayoutItem c, DbConnection bd, object valor)
        {
            try
            {
                var t = bd.GetType();
                bool b = t == typeof(MySql.Data.MySqlClient.MySqlConnection);
                if (b)
                {
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                    cmd = (MySql.Data.MySqlClient.MySqlCommand)bd.CreateCommand();
                    if ((Estado == EstadosAplicacion.Nuevo))
                    {
                        cmd.CommandText = "select " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " from " + _IAplicacion.NombreTablaBase + " where " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " = @Campo";
                        cmd.Parameters.AddWithValue("Campo", valor);
                    }
                    else
                    {
                        cmd.CommandText = "select " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " from " + _IAplicacion.NombreTablaBase + " where " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " = @Campo and " + _IAplicacion.NombreTablaBase + "." + _IAplicacion.CampoIndice + " <> @Indice";
                        cmd.Parameters.AddWithValue("Campo", valor);
                        cmd.Parameters.AddWithValue("Indice", NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(_uc.DataContext, null, "entitykey", new object[] { }, null, null, null),
                                                                null, "entitykeyvalues", new object[] { 0 }, null, null, null),
                                                       null, "value", new object[] { }, null, null, null));
                    }
                    var dr = cmd.ExecuteReader(CommandBehavior.SequentialAccess);
                    return (!dr.HasRows);
                }
                else
                {
                    b = t == typeof(System.Data.SqlClient.SqlConnection);
                    if (b)
                    {
                        var cmd = new System.Data.SqlClient.SqlCommand();
                        cmd = (System.Data.SqlClient.SqlCommand)bd.CreateCommand();
                        if ((Estado == EstadosAplicacion.Nuevo))
                        {
                            cmd.CommandText = "select " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " from " + _IAplicacion.NombreTablaBase + " where " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " = @Campo";
                            cmd.Parameters.AddWithValue("Campo", valor);
                        }
                        else
                        {
                            cmd.CommandText = "select " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " from " + _IAplicacion.NombreTablaBase + " where " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " = @Campo and " + _IAplicacion.NombreTablaBase + "." + _IAplicacion.CampoIndice + " <> @Indice";
                            cmd.Parameters.AddWithValue("Campo", valor);
                            cmd.Parameters.AddWithValue("Indice", NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(_uc.DataContext, null, "entitykey", new object[] { }, null, null, null),
                                                                    null, "entitykeyvalues", new object[] { 0 }, null, null, null),
                                                           null, "value", new object[] { }, null, null, null));
                        }
                        var dr = cmd.ExecuteReader(CommandBehavior.SequentialAccess);
                        return (!dr.HasRows);
                    }
                    else
                    {
                        b = t == typeof(Oracle.ManagedDataAccess.Client.OracleConnection);
                        if (b)
                        {
                            var cmd = new Oracle.ManagedDataAccess.Client.OracleCommand();
                            cmd = (Oracle.ManagedDataAccess.Client.OracleCommand)bd.CreateCommand();
                            if ((Estado == EstadosAplicacion.Nuevo))
                            {
                                cmd.CommandText = "select " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " from " + _IAplicacion.NombreTablaBase + " where " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " = :Campo";
                                cmd.Parameters.Add("Campo", valor);
                            }
                            else
                            {
                                cmd.CommandText = "select " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " from " + _IAplicacion.NombreTablaBase + " where " + _IAplicacion.NombreTablaBase + "." + c.PropiedadesTS.NombreCampo + " = :Campo and " + _IAplicacion.NombreTablaBase + "." + _IAplicacion.CampoIndice + " <> :Indice";
                                cmd.Parameters.Add("Campo", valor);
                                cmd.Parameters.Add("Indice", NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(_uc.DataContext, null, "entitykey", new object[] { }, null, null, null),
                                                                        null, "entitykeyvalues", new object[] { 0 }, null, null, null),
                                                               null, "value", new object[] { }, null, null, null));
                            }
                            var dr = cmd.ExecuteReader(CommandBehavior.SequentialAccess);
                            return (!dr.HasRows);
                        }
                        else
                            throw new Exception("Tipo de BD no soportado");
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private bool CompruebaUnico(tsLayoutItem c, object valor = null)
        {
            var res = true;

            if (c.PropiedadesTS.Unico)
            {
                DbConnection bd;
                switch (_DatosConexionBD.Tipo)
                {
                    case TipoBD.TBDMySql:
                        var password1 = _DatosConexionBD.Password;
                        bd = new MySql.Data.MySqlClient.MySqlConnection(norbeno.bbdd.GeneraConnectionStringMySQL(_DatosConexionBD.Servidor,
                                                                                     _DatosConexionBD.DataBase,
                                                                                     _DatosConexionBD.Usuario,
                                                                                     password1,
                                                                                     _DatosConexionBD.Puerto,
                                                                                     _DatosConexionBD.SegundosTimeout,
                                                                                     _DatosConexionBD.Pooling,
                                                                                     _DatosConexionBD.SSL,
                                                                                     _DatosConexionBD.FicheroCertificado,
                                                                                     _DatosConexionBD.PasswordCertificado));
                        break;
                    case TipoBD.TBDSQLServerLocalDB:
                        bd = new System.Data.SqlClient.SqlConnection(norbeno.bbdd.GeneraConnectionStringLocalDB(_DatosConexionBD.Servidor, _DatosConexionBD.DataBase));
                        break;
                    case TipoBD.TBDSQLServer:
                        bd = new System.Data.SqlClient.SqlConnection(norbeno.bbdd.GeneraConnectionStringSQLServer(_DatosConexionBD.Servidor, _DatosConexionBD.DataBase, _DatosConexionBD.Usuario,
                                                                              _DatosConexionBD.Password, _DatosConexionBD.Puerto));
                        break;
                    case TipoBD.TBDOracle:
                        bd = new Oracle.ManagedDataAccess.Client.OracleConnection(norbeno.bbdd.GeneraConnectionStringOracle(_DatosConexionBD.Servidor,
                                                                                     _DatosConexionBD.DataBase,
                                                                                     _DatosConexionBD.Usuario,
                                                                                     _DatosConexionBD.Password,
                                                                                     _DatosConexionBD.Puerto,
                                                                                     _DatosConexionBD.SegundosTimeout,
                                                                                     _DatosConexionBD.Pooling,
                                                                                     _DatosConexionBD.SSL,
                                                                                     _DatosConexionBD.FicheroCertificado,
                                                                                     _DatosConexionBD.PasswordCertificado));
                        break;
                    default:
                        throw new Exception("Tipo de BD aún no implementado");

                }
                bd.Open();
                var cmd = bd.CreateCommand();

                Type t = c.Content.GetType();
                bool e = t == typeof(CheckEdit);
                if (e)
                {

                }
                else
                {
                    e = t == typeof(ButtonEdit);
                    if (e)
                    {
                        var o = (ButtonEdit)c.Content;
                        if (valor == null) valor = o.EditValue;
                        if (valor != null && !valor.ToString().Equals(""))
                            res = CompruebaUnico(c, bd, valor);
                        if (!res)
                            ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o,
                                                                                "Ya existe un registro con el valor " + valor,
                                                                                null, ErrorType.Critical), null);
                    }
                    else
                    {
                        e = t == typeof(TextEdit);
                        if (e)
                        {
                            var o = (TextEdit)c.Content;
                            if (valor == null) valor = o.EditValue;
                            if (valor != null && !valor.ToString().Equals(""))
                                res = CompruebaUnico(c, bd, valor);
                            if (!res)
                                ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o,
                                                                                    "Ya existe un registro con el valor " + valor,
                                                                                    null, ErrorType.Critical), null);
                        }
                        else
                        {
                            e = t == typeof(DateEdit);
                            if (e)
                            {
                                var o = (DateEdit)c.Content;
                                if (valor == null) valor = o.EditValue;
                                if (valor != null && !valor.ToString().Equals(""))
                                    res = CompruebaUnico(c, bd, valor);
                                if (!res)
                                    ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o,
                                                                                        "Ya existe un registro con el valor " + o.EditValue,
                                                                                        null, ErrorType.Critical), null);
                            }
                            else
                            {
                                e = t == typeof(ComboBoxEdit);
                                if (e)
                                {
                                    var o = (ComboBoxEdit)c.Content;
                                    if (valor == null) valor = o.EditValue;
                                    if (valor != null && !valor.ToString().Equals(""))
                                        res = CompruebaUnico(c, bd, valor);
                                    if (!res)
                                        ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o,
                                                                                            "Ya existe un registro con el valor " + o.EditValue,
                                                                                            null, ErrorType.Critical), null);
                                }
                                else
                                {
                                    e = t == typeof(LookUpEdit);
                                    if (e)
                                    {
                                        var o = (LookUpEdit)c.Content;
                                        if (valor == null) valor = o.EditValue;
                                        if (valor != null && !valor.ToString().Equals(""))
                                            res = CompruebaUnico(c, bd, valor);
                                        if (!res)
                                            ErroresValidacion.AgregaError(new ErrorValidacion(c.PropiedadesTS.NumeroObjeto.ToString(), o,
                                                                                                "Ya existe un registro con el valor " + o.EditValue,
                                                                                                null, ErrorType.Critical), null);
                                    }
                                }
                            }
                        }
                    }
                }
                bd.Close();
            }
            return (res);
        }

        public void LanzaEjecutaAccion(object sender, ItemClickEventArgs e, int idAccion)
        {
            DbConnection conexion = null;
            if (AperturaAutomatica & Contexto != null)
            {
                TipoBD tbd = _DatosConexionBD.Tipo;
                if (tbd == TipoBD.TBDMySql | tbd == TipoBD.TBDSQLServerLocalDB | tbd == TipoBD.TBDOracle |
                    tbd == TipoBD.TBDSQLServer)
                {
                    var contexto = (ObjectContext)Contexto;
                    conexion = contexto.Connection;
                    if (conexion.State == ConnectionState.Closed) conexion.Open();
                }
            }
            try
            {
                if (EjecutarAccionEvent != null)
                    EjecutarAccionEvent(sender, e, idAccion);
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                try
                {
                    if (AperturaAutomatica & !(conexion == null))
                        if (!(conexion.State == ConnectionState.Closed)) conexion.Close();
                }
                catch (Exception ex)
                {
                }
            }
        }
        public void LanzaImprimirPlantilla(object sender, ItemClickEventArgs e, int idPlantilla)
        {
            DbConnection conexion = null;
            if (AperturaAutomatica & Contexto != null)
            {
                TipoBD tbd = _DatosConexionBD.Tipo;
                if (tbd == TipoBD.TBDMySql | tbd == TipoBD.TBDSQLServerLocalDB | tbd == TipoBD.TBDOracle |
                    tbd == TipoBD.TBDSQLServer)
                {
                    var contexto = (ObjectContext)Contexto;
                    conexion = contexto.Connection;
                    if (conexion.State == ConnectionState.Closed) conexion.Open();
                }
            }
            try
            {
                if (ImprimirPlantillaEvent != null)
                    ImprimirPlantillaEvent(sender, e, idPlantilla);
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                try
                {
                    if (AperturaAutomatica & !(conexion == null))
                        if (!(conexion.State == ConnectionState.Closed)) conexion.Close();
                }
                catch (Exception ex)
                {
                }
            }
        }

        public static byte[] ComprimirCadena(string Cadena, string NombreFicheroInterno)
        {
            var memStrm = new MemoryStream();
            var zip = new ZipArchive(memStrm, ZipArchiveMode.Create, true);
            var ZEntry = zip.CreateEntry(NombreFicheroInterno);
            var writer = ZEntry.Open();
            var binWriter = new BinaryWriter(writer);
            binWriter.Write(System.Text.Encoding.UTF8.GetBytes(Cadena));
            binWriter.Close();
            writer.Close();

            memStrm.Seek(0, SeekOrigin.Begin);
            return memStrm.ToArray();
        }
    }
}
