using DevExpress.Mvvm;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.LookUp;
using DevExpress.Xpf.LayoutControl;
using DevExpress.Xpf.Printing;
using MySql.Data.MySqlClient;
using Oracle.ManagedDataAccess.Client;
using PKICOAS;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Objects.DataClasses;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Docking.Base;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Editors.Validation;
using System.Windows.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#pragma warning disable IDE0079
#pragma warning disable RCS1163
#pragma warning disable RCS1046

namespace zendaVex
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ApCyveZo
    {
        public UserControl uc;
        public IApCyveZo IApCL;
        public string[] TagsApARefrescar;
        public norbeno.Datos.DatosConfiguracionCliente dcfg;
        public norbeno.Datos.DatosConexionCliente dcn;
        public int NumeroBD;
        public norbeno.Datos.DatosSesionCliente dsc;
        public string OtrosParametros;
        public string Titulo;
        public bool ValidarControles;
        public Permisos PermisosConcedidos;
        public bool Refrescar;
        public bool DeshabilitarRefresco { get; set; }
        public delegate void CargadoEventHandler();
        public event CargadoEventHandler Cargado;
        private static DockLayoutManager _dm;
        public static DockLayoutManager dm
        {
            get => _dm;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var Entering = new DevExpress.Xpf.Docking.Base.DockItemActivatedEventHandler(dm_DockItemActivated);
                var Entering1 = new DevExpress.Xpf.Docking.Base.DockItemClosedEventHandler(dm_DockItemClosed);
                var Instance = _dm;
                if (Instance is object)
                {
                    Instance.DockItemActivated -= Entering;
                    Instance.DockItemClosed -= Entering1;
                }

                _dm = value;
                Instance = _dm;
                if (Instance is object)
                {
                    Instance.DockItemActivated += Entering;
                    Instance.DockItemClosed += Entering1;
                }
            }
        }

        private EstadosCyvezo _Estado;
        internal byte[] DiseñoOriginal;
        internal bool DatosCambiados;
        private System.Data.Objects.ObjectContext _bdEntidad;
        public virtual System.Data.Objects.ObjectContext bdEntidad
        {
            get => _bdEntidad;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var Entering = new EventHandler(Contexto_SavingChanges);
                var Instance = _bdEntidad;
                if (Instance is object)
                    Instance.SavingChanges -= Entering;
                _bdEntidad = value;
                Instance = _bdEntidad;
                if (Instance is object)
                    Instance.SavingChanges += Entering;
            }
        }
        public delegate void AntesGuardarEventHandler(object sender, ItemClickEventArgs e, ref bool Cancelar, ref Hashtable MensajesError);
        public event AntesGuardarEventHandler AntesGuardar;
        public delegate void AntesEliminarEventHandler(object sender, ItemClickEventArgs e, ref bool Cancelar, ref Hashtable MensajesError);
        public event AntesEliminarEventHandler AntesEliminar;
        public delegate void DespuesEliminarEventHandler(object sender);
        public event DespuesEliminarEventHandler DespuesEliminar;
        public delegate void DespuesGuardarEventHandler(object sender, ItemClickEventArgs e, bool Cancelar);
        public event DespuesGuardarEventHandler DespuesGuardar;
        public delegate void CampoActualizadoEventHandler(object sender, DataTransferEventArgs e);
        public event CampoActualizadoEventHandler CampoActualizado;
        public delegate void ValidarControlEventHandler(object sender, ValidationEventArgs e, ref ErrorValidacion ErrorValidacion, ref object ValorOriginalCambiado);
        public event ValidarControlEventHandler ValidarControl;
        public delegate void EstableceGridCabeceraApSinIndiceEventHandler(ref tsGridControl GridCabeceraApSinIndice);
        public event EstableceGridCabeceraApSinIndiceEventHandler EstableceGridCabeceraApSinIndice;
        public tsGridControl GridCabeceraApSinIndice;
        public delegate void EnlazarEventHandler(EditGridCellData Celda, bool Defecto);
        public event EnlazarEventHandler Enlazar;
        public delegate void ImprimirPlantillaEventHandler(object sender, ItemClickEventArgs e, int idPlantilla);
        public event ImprimirPlantillaEventHandler ImprimirPlantilla;
        public delegate void EjecutarAccionEventHandler(object sender, ItemClickEventArgs e, int idAccion);
        public event EjecutarAccionEventHandler EjecutarAccion;
        public List<tsLayoutItem> ControlesTS { get; set; }
        public List<object> ObjetosContenedores { get; set; }
        public List<tsGridControl> Lineas { get; set; }
        public List<ObjetoSeleccionable> ObjetosSeleccionables { get; set; }
        public object ObjetoActual { get; set; }
        public contenedorCyveZo ContenedorCL { get; set; }
        public object DataContext { get; set; }
        public string NombreTablaBase { get; set; }
        public ErroresValidacion ErroresValidacion { get; set; }
        public DocumentGroup GrupoDocumentos;
        public DocumentPanel DocPanel;
        private bool AperturaAutomatica;
        private bool DiseñoCargado;
        public EstadosCyvezo Estado
        {
            get
            {
                return _Estado;
            }

            set
            {
                var Anterior = _Estado;
                if (CambiarEstado(Anterior, value))
                {
                    _Estado = value;
                    var ev = EstadoCambiado;
                    if (ev is object)
                        ev.Invoke(Anterior, _Estado);
                }
            }
        }

        public delegate void EstadoCambiadoEventHandler(EstadosCyvezo EstadoAnterior, EstadosCyvezo EstadoNuevo);
        public event EstadoCambiadoEventHandler EstadoCambiado;
        public delegate void Ayuda(string Codigo);
        internal ApCyveZo.Ayuda DelegadoAyuda { get; set; }
        public delegate byte[] Diseño(System.Data.Objects.ObjectContext bd, OperacionDiseñoEnum Operacion, string CodigoAplicacion, ref string Descripcion, ref bool TodosUsuarios, byte[] DiseñoRejillas);
        internal ApCyveZo.Diseño DelegadoDiseño { get; set; }
        public delegate void ErrorNoControlado(ApCyveZo Aplicacion, System.Exception ex);
        internal ApCyveZo.ErrorNoControlado DelegadoErrorNoControlado { get; set; }

        public ApCyveZo(IApCyveZo IApCL, UserControl uc, string[] TagsApARefrescar, norbeno.Datos.DatosConfiguracionCliente dcfg, norbeno.Datos.DatosConexionCliente dcn, int NumeroBD, norbeno.Datos.DatosSesionCliente dsc, string OtrosParametros)
        {
            DeshabilitarRefresco = false;
            ControlesTS = new List<tsLayoutItem>();
            ObjetosContenedores = new List<object>();
            Lineas = new List<tsGridControl>();
            ObjetosSeleccionables = new List<ObjetoSeleccionable>();
            DocPanel = new DocumentPanel();
            this.NumeroBD = NumeroBD;
            this.uc = uc;
            this.IApCL = IApCL;
            this.TagsApARefrescar = TagsApARefrescar;
            this.dcfg = dcfg;
            this.dcn = dcn;
            this.dsc = dsc;
            this.OtrosParametros = OtrosParametros;
            NombreTablaBase = IApCL.NombreTablaBase;
            bdEntidad = IApCL.ObtieneContexto(dcn);
            if (bdEntidad is object && bdEntidad.Connection.State == ConnectionState.Closed)
                AperturaAutomatica = true;
            uc.Loaded += usctrl_Cargado;
        }

        /// <summary>
/// Recorre el árbol visual de un control y rellena las listas de controles, contenedores y rejillas,
/// asignando estilos, longitudes máximas y manejadores de eventos
/// </summary>
/// <param name="parent"></param>
/// <param name="ListaControles"></param>
/// <param name="ObjetosContenedores"></param>
/// <param name="Lineas"></param>
/// <param name="NumeroObjetos"></param>
/// <remarks></remarks>
        private void ObtieneControlesTS(DependencyObject parent, List<tsLayoutItem> ListaControles, List<object> ObjetosContenedores, List<tsGridControl> Lineas, ref int NumeroObjetos)
        {
            int count;
            TextEdit c;
            PasswordBoxEdit c2;
            ButtonEdit c1;
            DateEdit c0;
            LookUpEdit c3;
            ComboBoxEdit c4;
            CheckEdit c5;
            object tsitem;
            bool Mayuscular;
            int MaxLenght;
            object fntwg;
            Type TipoContent;
            ObjetoSeleccionable Objseleccionable;
            BindingExpression bExpression;
            ObjetoSeleccionable Objseleccionable1;
            BindingExpression bExpression1;
            Exception exx;
            int MaxLenght1;
            ObjetoSeleccionable Objseleccionable2;
            BindingExpression bExpression2;
            int MaxLenght2;
            ObjetoSeleccionable Objseleccionable3;
            BindingExpression bExpression3;
            ObjetoSeleccionable Objseleccionable4;
            BindingExpression bExpression4;
            int MaxLenght3;
            ObjetoSeleccionable Objseleccionable5;
            BindingExpression bExpression5;
            tsGridControl tsgc;
            ObjetoSeleccionable Objseleccionable6;
            TableView tvvvv;
            ContextMenu m_ContextMenu;
            if (!DesignerProperties.GetIsInDesignMode(uc))
            {
                try
                {
                    count = VisualTreeHelper.GetChildrenCount(parent);
                    Mayuscular = !OtrosParametros.ToUpper().Contains("NOMAYUSCULIZAR");
                    if (parent.GetType() == typeof(DXTabControl))
                        count = (parent as DXTabControl).Items.Count;
                    int ForEndVariable = Math.Max(0, count - 1);
                    for (int ObjCount = 0, loopTo = ForEndVariable; ObjCount <= loopTo; ObjCount++)
                    {
                        if (parent.GetType() == typeof(DXTabControl))
                            tsitem = (parent as DXTabControl).Items[ObjCount];
                        else
                        {
                            if (count == 0)
                                tsitem = parent;
                            else
                            {
                                tsitem = VisualTreeHelper.GetChild(parent, ObjCount);
                            }
                        }

                        if (tsitem.GetType() == typeof(tsLayoutItem))
                        {
                            if (NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null) is object)
                            {
                                ListaControles.Add((tsLayoutItem)tsitem);
                                if (((tsLayoutItem)tsitem).PropiedadesTS.Obligatorio)
                                {
                                    try
                                    {
                                        fntwg = NewLateBinding.LateGet(NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null), null, "FontWeight", new object[] {}, null, null, null);
                                        ((Control)((tsLayoutItem)tsitem)).FontWeight = FontWeights.SemiBold;
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null), null, "FontWeight", new object[] { fntwg }, null, null, false, true);
                                    }
                                    catch (Exception exy)
                                    {
                                        ProjectData.SetProjectError(exy);
                                        ProjectData.ClearProjectError();
                                    }
                                }

                                TipoContent = NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null).GetType();
                                if (TipoContent == typeof(CheckEdit))
                                {
                                    c5 = (CheckEdit)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null);
                                    NumeroObjetos += 1;
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NumeroObjeto", new object[] { NumeroObjetos }, null, null, false, true);
                                    Objseleccionable = new ObjetoSeleccionable((Control)c5, ((Control)c5).TabIndex, (PropiedadesTS)NewLateBinding.LateGet(tsitem, null, "PropiedadesTS", new object[] {}, null, null, null));
                                    ObjetosSeleccionables.Add(Objseleccionable);
                                    bExpression = ((FrameworkElement)c5).GetBindingExpression(BaseEdit.EditValueProperty);
                                    if (bExpression is object)
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] { bExpression.ParentBinding.Path.Path }, null, null, false, true);
                                    ((FrameworkElement)c5).SourceUpdated += _CampoActualizado;
                                    c5.Validate += _ValidarControl;
                                    ((UIElement)c5).GotFocus += _ObtieneFoco;
                                }
                                else if (TipoContent == typeof(ButtonEdit))
                                {
                                    c1 = (ButtonEdit)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null);
                                    try
                                    {
                                        ((FrameworkElement)c1).Style = (Style)uc.FindResource("tsStylebe");
                                    }
                                    catch (Exception exx1)
                                    {
                                        ProjectData.SetProjectError(exx1);
                                        exx = exx1;
                                        ProjectData.ClearProjectError();
                                    }

                                    c1.ValidateOnTextInput = false;
                                    NumeroObjetos += 1;
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NumeroObjeto", new object[] { NumeroObjetos }, null, null, false, true);
                                    Objseleccionable1 = new ObjetoSeleccionable((Control)c1, ((Control)c1).TabIndex, (PropiedadesTS)NewLateBinding.LateGet(tsitem, null, "PropiedadesTS", new object[] {}, null, null, null));
                                    ObjetosSeleccionables.Add(Objseleccionable1);
                                    bExpression1 = ((FrameworkElement)c1).GetBindingExpression(BaseEdit.EditValueProperty);
                                    if (bExpression1 is object)
                                    {
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] { bExpression1.ParentBinding.Path.Path }, null, null, false, true);
                                        if (((FrameworkElement)c1).DataContext is null)
                                            MaxLenght = GetMaxlenght(bdEntidad, NombreTablaBase, bExpression1.ParentBinding.Path.Path);
                                        else
                                        {
                                            MaxLenght = GetMaxlenght(bdEntidad, ((FrameworkElement)c1).DataContext.ToString(), bExpression1.ParentBinding.Path.Path);
                                        }

                                        if (MaxLenght > 0)
                                            c1.MaxLength = MaxLenght;
                                    }

                                    ((FrameworkElement)c1).SourceUpdated += _CampoActualizado;
                                    c1.Validate += _ValidarControl;
                                    ((UIElement)c1).GotFocus += _ObtieneFoco;
                                }
                                else if (TipoContent == typeof(PasswordBoxEdit))
                                {
                                    c2 = (PasswordBoxEdit)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null);
                                    try
                                    {
                                        ((FrameworkElement)c2).Style = (Style)uc.FindResource("tsStyle");
                                    }
                                    catch (Exception exx2)
                                    {
                                        ProjectData.SetProjectError(exx2);
                                        exx = exx2;
                                        ProjectData.ClearProjectError();
                                    }

                                    c2.ValidateOnTextInput = false;
                                    NumeroObjetos += 1;
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NumeroObjeto", new object[] { NumeroObjetos }, null, null, false, true);
                                    Objseleccionable2 = new ObjetoSeleccionable((Control)c2, ((Control)c2).TabIndex, (PropiedadesTS)NewLateBinding.LateGet(tsitem, null, "PropiedadesTS", new object[] {}, null, null, null));
                                    ObjetosSeleccionables.Add(Objseleccionable2);
                                    bExpression2 = ((FrameworkElement)c2).GetBindingExpression(BaseEdit.EditValueProperty);
                                    if (bExpression2 is object)
                                    {
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] { bExpression2.ParentBinding.Path.Path }, null, null, false, true);
                                        if (((FrameworkElement)c2).DataContext is null)
                                            MaxLenght1 = GetMaxlenght(bdEntidad, NombreTablaBase, bExpression2.ParentBinding.Path.Path);
                                        else
                                        {
                                            MaxLenght1 = GetMaxlenght(bdEntidad, ((FrameworkElement)c2).DataContext.ToString(), bExpression2.ParentBinding.Path.Path);
                                        }

                                        if (MaxLenght1 > 0)
                                            c2.MaxLength = MaxLenght1;
                                        ((FrameworkElement)c2).SourceUpdated += _CampoActualizado;
                                        c2.Validate += _ValidarControl;
                                        ((UIElement)c2).GotFocus += _ObtieneFoco;
                                    }
                                }
                                else if (TipoContent == typeof(TextEdit))
                                {
                                    c = (TextEdit)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null);
                                    ((FrameworkElement)c).Style = (Style)uc.FindResource("tsStyle");
                                    c.ValidateOnTextInput = false;
                                    if (!Mayuscular)
                                    {
                                        c.CharacterCasing = System.Windows.Controls.CharacterCasing.Normal;
                                    }
                                    else
                                    {
                                        c.CharacterCasing = ((tsLayoutItem)tsitem).PropiedadesTS.MayusculasMinusculas;
                                    }

                                    NumeroObjetos += 1;
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NumeroObjeto", new object[] { NumeroObjetos }, null, null, false, true);
                                    Objseleccionable3 = new ObjetoSeleccionable((Control)c, ((Control)c).TabIndex, (PropiedadesTS)NewLateBinding.LateGet(tsitem, null, "PropiedadesTS", new object[] {}, null, null, null));
                                    ObjetosSeleccionables.Add(Objseleccionable3);
                                    bExpression3 = ((FrameworkElement)c).GetBindingExpression(BaseEdit.EditValueProperty);
                                    if (bExpression3 is object)
                                    {
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] { bExpression3.ParentBinding.Path.Path }, null, null, false, true);
                                        if (((FrameworkElement)c).DataContext is null)
                                            MaxLenght2 = GetMaxlenght(bdEntidad, NombreTablaBase, bExpression3.ParentBinding.Path.Path);
                                        else
                                        {
                                            MaxLenght2 = GetMaxlenght(bdEntidad, ((FrameworkElement)c).DataContext.ToString(), bExpression3.ParentBinding.Path.Path);
                                        }

                                        if (MaxLenght2 > 0)
                                            c.MaxLength = MaxLenght2;
                                    }

                                    ((FrameworkElement)c).SourceUpdated += _CampoActualizado;
                                    c.Validate += _ValidarControl;
                                    ((UIElement)c).GotFocus += _ObtieneFoco;
                                }
                                else if (TipoContent == typeof(DateEdit))
                                {
                                    c0 = (DateEdit)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null);
                                    ((FrameworkElement)c0).Style = (Style)uc.FindResource("tsStyle");
                                    c0.ValidateOnTextInput = false;
                                    NumeroObjetos += 1;
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NumeroObjeto", new object[] { NumeroObjetos }, null, null, false, true);
                                    Objseleccionable4 = new ObjetoSeleccionable((Control)c0, ((Control)c0).TabIndex, (PropiedadesTS)NewLateBinding.LateGet(tsitem, null, "PropiedadesTS", new object[] {}, null, null, null));
                                    ObjetosSeleccionables.Add(Objseleccionable4);
                                    bExpression4 = ((FrameworkElement)c0).GetBindingExpression(BaseEdit.EditValueProperty);
                                    if (bExpression4 is object)
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] { bExpression4.ParentBinding.Path.Path }, null, null, false, true);
                                    ((FrameworkElement)c0).SourceUpdated += _CampoActualizado;
                                    c0.Validate += _ValidarControl;
                                    ((UIElement)c0).GotFocus += _ObtieneFoco;
                                }
                                else if (TipoContent == typeof(ComboBoxEdit))
                                {
                                    c4 = (ComboBoxEdit)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null);
                                    ((FrameworkElement)c4).Style = (Style)uc.FindResource("tsStylecbe");
                                    c4.ValidateOnTextInput = false;
                                    NumeroObjetos += 1;
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NumeroObjeto", new object[] { NumeroObjetos }, null, null, false, true);
                                    Objseleccionable5 = new ObjetoSeleccionable((Control)c4, ((Control)c4).TabIndex, (PropiedadesTS)NewLateBinding.LateGet(tsitem, null, "PropiedadesTS", new object[] {}, null, null, null));
                                    ObjetosSeleccionables.Add(Objseleccionable5);
                                    bExpression5 = ((FrameworkElement)c4).GetBindingExpression(BaseEdit.EditValueProperty);
                                    if (bExpression5 is object)
                                    {
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] { bExpression5.ParentBinding.Path.Path }, null, null, false, true);
                                        if (((FrameworkElement)c4).DataContext is null)
                                            MaxLenght3 = GetMaxlenght(bdEntidad, NombreTablaBase, bExpression5.ParentBinding.Path.Path);
                                        else
                                        {
                                            MaxLenght3 = GetMaxlenght(bdEntidad, ((FrameworkElement)c4).DataContext.ToString(), bExpression5.ParentBinding.Path.Path);
                                        }

                                        if (MaxLenght3 > 0)
                                            c4.MaxLength = MaxLenght3;
                                        ((FrameworkElement)c4).SourceUpdated += _CampoActualizado;
                                        c4.Validate += _ValidarControl;
                                        ((UIElement)c4).GotFocus += _ObtieneFoco;
                                    }
                                    else
                                    {
                                        Debug.Write("este no");
                                    }
                                }
                                else if (TipoContent == typeof(LookUpEdit))
                                {
                                    c3 = (LookUpEdit)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null);
                                    c3.ValidateOnTextInput = false;
                                    ((FrameworkElement)c3).Style = (Style)uc.FindResource("tsStyle");
                                    NumeroObjetos += 1;
                                    NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NumeroObjeto", new object[] { NumeroObjetos }, null, null, false, true);
                                    Objseleccionable6 = new ObjetoSeleccionable((Control)c3, ((Control)c3).TabIndex, (PropiedadesTS)NewLateBinding.LateGet(tsitem, null, "PropiedadesTS", new object[] {}, null, null, null));
                                    ObjetosSeleccionables.Add(Objseleccionable6);
                                    var bExpressionx = ((FrameworkElement)c3).GetBindingExpression(BaseEdit.EditValueProperty);
                                    if (bExpressionx is object)
                                    {
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] { bExpressionx.ParentBinding.Path.Path }, null, null, false, true);
                                        c3.MaxLength = GetMaxlenght(bdEntidad, NombreTablaBase, bExpressionx.ParentBinding.Path.Path);
                                        if (NewLateBinding.LateGet(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] {}, null, null, null) is object)
                                            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(tsitem, null, "propiedadests", new object[] {}, null, null, null), null, "NombreCampo", new object[] { norbeno.Extensiones.StringExtensions.NothingAVacio(((FrameworkElement)(tsLayoutItem)tsitem).Name) }, null, null, false, true);
                                        ((FrameworkElement)c3).SourceUpdated += _CampoActualizado;
                                        c3.Validate += _ValidarControl;
                                        ((UIElement)c3).GotFocus += _ObtieneFoco;
                                    }
                                }

                                // si el nombre está en blanco le ponemos el nombre del control
                                if (Operators.CompareString(((tsLayoutItem)tsitem).PropiedadesTS.NombreCampo, "", false) == 0)
                                    ((tsLayoutItem)tsitem).PropiedadesTS.NombreCampo = Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(tsitem, null, "Content", new object[] {}, null, null, null), null, "Name", new object[] {}, null, null, null));
                            }
                        }
                        else if (tsitem.GetType() == typeof(tsGridControl))
                        {
                            tsgc = (tsGridControl)tsitem;
                            tsgc.ComandoDelegado = new DelegateCommand<object>((obj) => Seleccionar((EditGridCellData)obj));
                            Lineas.Add((tsGridControl)tsitem);
                            NumeroObjetos += 1;
                            tsgc.PropiedadesTS.NumeroObjeto = NumeroObjetos;
                            tsgc.PropiedadesTS.ApCyvezo = this;
                            Objseleccionable6 = new ObjetoSeleccionable((Control)tsgc, ((Control)tsgc).TabIndex, (PropiedadesTS)NewLateBinding.LateGet(tsitem, null, "PropiedadesTS", new object[] {}, null, null, null));
                            ObjetosSeleccionables.Add(Objseleccionable6);
                            ((UIElement)tsgc).GotFocus += _ObtieneFoco;
                            ((UIElement)tsgc).PreviewKeyDown += _tsgc_PreviewkeyDown;
                            tvvvv = (TableView)tsgc.View;
                            tvvvv.ValidateRow += _tv_ValidateRow;
                            tvvvv.InvalidRowException += _tv_InvvalidRowException;

                            foreach (GridColumn loopTo5 in tsgc.Columns)
                            {
                                GridColumn gcc = loopTo5;
                                if (gcc.EditSettings is null)
                                    gcc.EditSettings = new TextEditSettings();
                                var TipoES = gcc.EditSettings.GetType();
                                if (TipoES == typeof(TextEditSettings))
                                {
                                    var tes = (TextEditSettings)gcc.EditSettings;
                                    if (tsgc.NombreTablaBase is null || Operators.CompareString(tsgc.NombreTablaBase.ToString(), "", false) == 0)
                                    {
                                        tsgc.NombreTablaBase = NombreTablaBase;
                                        if (dcn.BasesDatos[NumeroBD].Tipo == norbeno.Enumeraciones.TipoBD.OracleODP)
                                            tsgc.NombreTablaBase = tsgc.NombreTablaBase.ToUpper();
                                    }

                                    tes.MaxLength = GetMaxlenght(bdEntidad, tsgc.NombreTablaBase, gcc.FieldName);
                                    gcc.SourceUpdated += _CampoActualizado;
                                }
                            }

                            m_ContextMenu = new ContextMenu();
                            if (tsgc.PropiedadesTSGC.PermitirEliminar)
                            {
                                MenuItem mi = new MenuItem();
                                mi.Tag = "MI_ELIMINA";
                                mi.Header = "Elimina " + tsgc.PropiedadesTSGC.Descripcion;
                                mi.Click += _EliminaLinea;
                                m_ContextMenu.Items.Add(mi);
                            }

                            if (tsgc.PropiedadesTSGC.PermitirExportar)
                            {
                                MenuItem mi = new MenuItem();
                                mi.Tag = "MI_EXPORTAR";
                                mi.Header = "Exportar datos";
                                mi.Click += _Exportar;
                                m_ContextMenu.Items.Add(mi);
                            }

                            if (tsgc.PropiedadesTSGC.PermitirEliminar || tsgc.PropiedadesTSGC.PermitirExportar)
                            {
                                ((FrameworkElement)tsgc).ContextMenu = m_ContextMenu;
                                ((FrameworkElement)tsgc).ContextMenu.Opened += _tsgc_Opened;
                            }
                        }
                        else if (tsitem.GetType() == typeof(RadioButton) && !(NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null).GetType() == typeof(string)))
                        {
                            ObtieneControlesTS((DependencyObject)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null), ListaControles, ObjetosContenedores, Lineas, ref NumeroObjetos);
                        }
                        else if (tsitem.GetType() == typeof(DXTabControl))
                        {
                            var dxtabsuperior = (DXTabControl)tsitem;
                            this.ObjetosContenedores.Add(tsitem);
                            ObtieneControlesTS((DependencyObject)tsitem, ListaControles, ObjetosContenedores, Lineas, ref NumeroObjetos);
                        }
                        else if (tsitem.GetType() == typeof(DXTabItem))
                        {
                            var dxTab = (DXTabItem)tsitem;
                            if (dxTab.Content is object && dxTab.Visibility == Visibility.Visible)
                                ObtieneControlesTS((DependencyObject)NewLateBinding.LateGet(tsitem, null, "content", new object[] {}, null, null, null), ListaControles, ObjetosContenedores, Lineas, ref NumeroObjetos);
                        }
                        else
                        {
                            if (tsitem.GetType() == typeof(DevExpress.Xpf.LayoutControl.LayoutGroup))
                                this.ObjetosContenedores.Add(tsitem);
                            if (count > 0)
                                ObtieneControlesTS((DependencyObject)tsitem, ListaControles, ObjetosContenedores, Lineas, ref NumeroObjetos);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception e = ex;
                    Interaction.MsgBox(e.Message + " " + e.StackTrace, MsgBoxStyle.OkOnly, " en obtienecontrolests");
                    ProjectData.ClearProjectError();
                }
            }
        }

/// <summary>
/// Este es el código responsable de gestionar el estado. Hace que los controles sean o no editables, dependiendo de si estás editando o no,
/// hace que otros controles sean visibles o no etc...
/// </summary>
/// <param name="EstadoAnterior"></param>
/// <param name="EstadoNuevo"></param>
/// <param name="FuerzaCambio"></param>
/// <returns></returns>
/// <remarks></remarks>
        public bool CambiarEstado(EstadosCyvezo EstadoAnterior, EstadosCyvezo EstadoNuevo, bool FuerzaCambio = false)
        {
            bool CambioEstado = true;
            bool returnValue;
            object tgc;
            if (!DesignerProperties.GetIsInDesignMode(uc))
            {
                try
                {
                    if (!(EstadoAnterior == EstadoNuevo) | FuerzaCambio)
                    {
                        returnValue = true;
                        switch (EstadoNuevo)
                        {
                            case EstadosCyvezo.ModificandoRegistro:
                                {
                                    ContenedorCL.siEstado.Content = "Operación Actual: Modificando " + Titulo;
                                    ContenedorCL.btNuevo.IsChecked = false;
                                    ContenedorCL.btGuardar.IsEnabled = CambioEstado & PermisosConcedidos.Modificar;
                                    ContenedorCL.btEliminar.IsEnabled = CambioEstado & PermisosConcedidos.Eliminar;
                                    ContenedorCL.btNuevo.IsEnabled = CambioEstado & PermisosConcedidos.Nuevos;
                                    ContenedorCL.btActualizar.IsEnabled = true;
                                    var loopTo = ControlesTS;
                                    foreach (tsLayoutItem tsi in loopTo)
                                    {
                                        tgc = tsi.Content;
                                        try
                                        {
                                            NewLateBinding.LateSet(tgc, null, "isreadonly", new object[] { tsi.PropiedadesTS.Modificable == TiposModificacion.NoModificable | tsi.PropiedadesTS.Modificable == TiposModificacion.ModificableEnNuevos }, null, null);
                                            if (tgc.GetType() == typeof(ComboBoxEdit))
                                                NewLateBinding.LateSet(tgc, null, "isEnabled", new object[] { Operators.NotObject(NewLateBinding.LateGet(tgc, null, "IsReadOnly", new object[] {}, null, null, null)) }, null, null);
                                        }
                                        catch (Exception ex)
                                        {
                                            ProjectData.SetProjectError(ex);
                                            Exception ex1 = ex;
                                            ProjectData.ClearProjectError();
                                        }
                                    }

                                    foreach (tsGridControl loopTo1 in Lineas)
                                    {
                                        tsGridControl tgc1 = loopTo1;
                                        tgc1.View.AllowEditing = tgc1.PropiedadesTS.Modificable == TiposModificacion.Modificable | tgc1.PropiedadesTS.Modificable == TiposModificacion.ModificableEnExistentes;
                                        if (tgc1.ContextMenu is object && tgc1.ContextMenu.Items.Count > 0)
                                        {
                                            MenuItem m = (MenuItem)tgc1.ContextMenu.Items[0];
                                            m.IsEnabled = true;
                                        }
                                    }

                                    var cs = new Tuple<object>(ObjetosSeleccionables[0].Objeto);
                                    if (DocPanel is object)
                                    {
                                        DocPanel.Caption = ContenedorCL.Aplicacion.Titulo + ". " + IApCL.ObtieneTituloPestaña();
                                        if (OtrosParametros.ToLower().Contains("idap="))
                                        {
                                            string novedades = Rutinas.Ttagi(OtrosParametros.ToLower(), "idap");
                                            DocPanel.Tag = novedades;
                                        }
                                        else
                                        {
                                            var aplicacion = uc.GetType().Name;
                                            if (dcn.BasesDatos[NumeroBD].Tipo == norbeno.Enumeraciones.TipoBD.OracleODP)
                                                DocPanel.Tag = aplicacion + "." + DataContext.GetType().GetProperty(IApCL.CampoIndice.ToUpper()).GetValue(DataContext, null);
                                            else
                                            {
                                                DocPanel.Tag = aplicacion + "." + DataContext.GetType().GetProperty(IApCL.CampoIndice).GetValue(DataContext, null);
                                            }
                                        }
                                    }

                                    if (!FuerzaCambio)
                                        uc.Dispatcher.BeginInvoke((Action)delegate () { var focusTemp = NewLateBinding.LateGet(cs.Item1, null, "Focus", new object[] {}, null, null, null); }, DispatcherPriority.ContextIdle); // repintamos la vista

                                    break;
                                }

                            case EstadosCyvezo.Nuevo:
                                {
                                    if (EstadoAnterior != EstadosCyvezo.SinDatos)
                                    {
                                        ValidarControles = false;
                                        EstableceDataContext(null);
                                        EstableceOrigenDatosAuxiliares();
                                    }

                                    ContenedorCL.siEstado.Content = "Operación Actual: Añadiendo " + Titulo;
                                    ContenedorCL.btNuevo.IsChecked = CambioEstado & PermisosConcedidos.Nuevos;
                                    ContenedorCL.btGuardar.IsEnabled = true;
                                    ContenedorCL.btEliminar.IsEnabled = false;
                                    ContenedorCL.btNuevo.IsEnabled = false;
                                    ContenedorCL.btActualizar.IsEnabled = true;
                                    var loopTo2 = ControlesTS;
                                    foreach (tsLayoutItem tsi in loopTo2)
                                    {
                                        tgc = tsi.Content;
                                        NewLateBinding.LateSet(tgc, null, "isreadonly", new object[] { tsi.PropiedadesTS.Modificable == TiposModificacion.NoModificable | tsi.PropiedadesTS.Modificable == TiposModificacion.ModificableEnExistentes }, null, null);
                                        if (tgc.GetType() == typeof(ComboBoxEdit))
                                            NewLateBinding.LateSet(tgc, null, "isEnabled", new object[] { Operators.NotObject(NewLateBinding.LateGet(tgc, null, "IsReadOnly", new object[] {}, null, null, null)) }, null, null);
                                    }

                                    foreach (tsGridControl loopTo3 in Lineas)
                                    {
                                        tsGridControl tgc1 = loopTo3;
                                        tgc1.View.AllowEditing = tgc1.PropiedadesTS.Modificable == TiposModificacion.Modificable | tgc1.PropiedadesTS.Modificable == TiposModificacion.ModificableEnNuevos;
                                        if (tgc1.View.AllowEditing & tgc1.ContextMenu is object)
                                        {
                                            var eliminalin = tgc1.ContextMenu.Items.Cast<object>().Select((object m) => (MenuItem)m).Where((MenuItem m) => Operators.ConditionalCompareObjectEqual(m.Tag, "MI_ELIMINA", false));
                                            if (eliminalin.Count() > 0)
                                            {
                                                MenuItem ee = eliminalin.First();
                                                ee.IsEnabled = true;
                                            }
                                        }
                                    }

                                    if (ObjetosSeleccionables.Count > 0)
                                    {
                                        var cs = new Tuple<object>(ObjetosSeleccionables[0].Objeto);
                                        uc.Dispatcher.BeginInvoke((Action)delegate () { var focusTemp = NewLateBinding.LateGet(cs.Item1, null, "Focus", new object[] {}, null, null, null); }, DispatcherPriority.ContextIdle); // repintamos la vista
                                    }

                                    if (DocPanel is object)
                                    {
                                        if (Operators.CompareString(IApCL.CampoIndice, "", false) != 0)
                                        {
                                            DocPanel.Caption = ContenedorCL.Aplicacion.Titulo + ". Nuevo";
                                            DocPanel.Tag = uc.GetType().Name + "." + ContenedorCL.Aplicacion.Titulo + ".NUEVO";
                                        }
                                        else
                                        {
                                            DocPanel.Caption = ContenedorCL.Aplicacion.Titulo;
                                            DocPanel.Tag = uc.GetType().Name;
                                        }
                                    }

                                    break;
                                }

                            case EstadosCyvezo.AplicacionSinIndice:
                                {
                                    if (DocPanel is object)
                                    {
                                        DocPanel.Caption = ContenedorCL.Aplicacion.Titulo;
                                        DocPanel.Tag = uc.GetType().Name;
                                    }
                                    if (EstableceGridCabeceraApSinIndice is object)
                                        EstableceGridCabeceraApSinIndice(ref GridCabeceraApSinIndice);
                                    ContenedorCL.btNuevo.IsVisible = false;                  // no hay opción de nuevo
                                    ContenedorCL.btGuardar.IsEnabled = PermisosConcedidos.Modificar; // sí hay guardar
                                    ContenedorCL.btEliminar.IsVisible = false;               // no hay eliminar
                                    if (GridCabeceraApSinIndice is object)
                                    {
                                        // si el permiso de nuevo está a true, el grid puede tener nuevas filas
                                        if (PermisosConcedidos.Nuevos)
                                            ((TableView)GridCabeceraApSinIndice.View).NewItemRowPosition = NewItemRowPosition.Bottom;
                                        else
                                        {
                                            ((TableView)GridCabeceraApSinIndice.View).NewItemRowPosition = NewItemRowPosition.None;
                                        }

                                        // eliminar
                                        if (!PermisosConcedidos.Eliminar)
                                        {
                                            foreach (tsGridControl loopTo4 in Lineas)
                                            {
                                                tsGridControl tgc1 = loopTo4;
                                                if (tgc1.ContextMenu is object && tgc1.ContextMenu.Items.Count > 0)
                                                {
                                                    MenuItem m = (MenuItem)tgc1.ContextMenu.Items[0];
                                                    m.IsEnabled = false;
                                                }
                                            }
                                        }
                                    }

                                    break;
                                }
                        }

                        DatosCambiados = false;
                    }
                    else
                    {
                        returnValue = false;
                    }
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    Exception Ex = ex2;
                    Interaction.MsgBox(Ex.Message, MsgBoxStyle.OkOnly, "en cambiarestado");
                    returnValue = false;
                    ProjectData.ClearProjectError();
                }
            }
            else
            {
                returnValue = false;
            }

            return returnValue;
        }

/// <summary>
/// Función para guardar datos
/// </summary>
/// <returns>True si se ha cancelado el guardado</returns>
/// <remarks></remarks>
        public bool Guardar(object sender, ItemClickEventArgs e, bool OcultarStoryBoard = false, bool FuerzaCambioEstado = false)
        {
            bool CambioEstado = true;
            bool Cancelar = false;
            bool returnValue;
            // los campos de tipo Monedero, CCC en teoría no actualizan sus campos hasta salir,
            // y se sale cuando se pincha en guardar, por tanto se fuerza que el campo con el foco se actualice
            try
            {
                BaseEdit ctrlfocused = null;
                try
                {
                    ctrlfocused = DevExpress.Xpf.Core.Native.LayoutHelper.FindParentObject<BaseEdit>((DependencyObject)Keyboard.FocusedElement);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex1 = ex;
                    ProjectData.ClearProjectError();
                }

                if (ctrlfocused is object)
                {
                    Type tipoCtrlFocused = ctrlfocused.GetType();
                    bool entro = tipoCtrlFocused == typeof(TextEdit) | tipoCtrlFocused == typeof(PasswordBoxEdit) | tipoCtrlFocused == typeof(ButtonEdit) | tipoCtrlFocused == typeof(DateEdit) | tipoCtrlFocused == typeof(ComboBoxEdit) | tipoCtrlFocused == typeof(LookUpEdit);
                    if (entro)
                    {
                        var bindingExp = ((FrameworkElement)ctrlfocused).GetBindingExpression(BaseEdit.EditValueProperty);
                        if (bindingExp is object && bindingExp.IsDirty)
                            bindingExp.UpdateSource();
                        ctrlfocused.DoValidate();
                    }
                }

                if (ErroresValidacion.Errores.Count > 0 && ErroresValidacion.Errores.Where((ErrorValidacion ev) => ev.Tipo == DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical & !ev.id.ToLower().StartsWith("almacenar-")).Count() > 0)
                    Cancelar = true;
                if (!Cancelar)
                {
                    ErroresValidacion.LimpiarErrores(true);
                    foreach (tsGridControl tsgc in Lineas)
                    {
                        tsgc.View.CommitEditing();
                        if (tsgc.View.HasValidationError)
                        {
                            Cancelar = true;
                            ErroresValidacion.AgregaError(new ErrorValidacion("Almacenar-" + tsgc.Name, ContenedorCL, "Existen Errores en " + tsgc.PropiedadesTSGC.Descripcion, null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                        }
                    }

                    if (!Cancelar && CompruebaObligatoriosOUnicos())
                    {
                        Hashtable MensajesError = null;
                        if (AntesGuardar is object)
                            AntesGuardar(sender, e, ref Cancelar, ref MensajesError);
                        if (ErroresValidacion.Count > 0)
                        {
                            if (ErroresValidacion.Errores.Where((ErrorValidacion ev) => ev.Tipo == DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical).Count() > 0)
                                Cancelar = true;
                        }

                        if (!Cancelar)
                        {
                            if (Estado == EstadosCyvezo.Nuevo)
                                bdEntidad.AddObject(NombreTablaBase, DataContext);
                            try
                            {
                                bdEntidad.SaveChanges();
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                Exception ex2 = ex;
                                if (DelegadoErrorNoControlado is object)
                                    DelegadoErrorNoControlado(this, ex2);
                                throw;
                            }
                            if (!OcultarStoryBoard)
                                ContenedorCL.Dispatcher.BeginInvoke((Action)delegate ()
                                {
                                    ContenedorCL.IniciaAnimacion("Datos Guardadados", Colors.Black);
                                }, DispatcherPriority.Normal);


                            // chequeamos el cambio de estado, sólo es útil para cuando el estado actual es nuevo
                            if (Estado == EstadosCyvezo.Nuevo)
                            {
                                _ = CambiarEstado(EstadosCyvezo.Nuevo, EstadosCyvezo.ModificandoRegistro, FuerzaCambioEstado);
                                _Estado = EstadosCyvezo.ModificandoRegistro;
                                ContenedorCL.btNuevo.IsEnabled = CambioEstado & PermisosConcedidos.Nuevos;
                            }
                            else
                            {
                                if (FuerzaCambioEstado)
                                    if (CambiarEstado(Estado, EstadosCyvezo.ModificandoRegistro, true))
                                    {
                                        var estadoCambiado = EstadoCambiado;
                                        if (estadoCambiado is object)
                                            estadoCambiado.Invoke(Estado, EstadosCyvezo.ModificandoRegistro);
                                    }
                            }

                            if (DespuesGuardar is object)
                                DespuesGuardar(sender, e, Cancelar);
                        }
                        else
                        {
                            if (MensajesError is object)
                            {
                                IDictionaryEnumerator ide = MensajesError.GetEnumerator();
                                while (ide.MoveNext())
                                {
                                    object tyui = ide.Current;
                                    DictionaryEntry dde = tyui is null ? default(DictionaryEntry) : (DictionaryEntry)tyui;
                                    ErroresValidacion.AgregaError(new ErrorValidacion("Almacenar-" + Conversions.ToString(dde.Key), ContenedorCL, dde.Value, null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                                }
                            }
                        }
                    }
                    else
                    {
                        Cancelar = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex3 = ex;
                Cancelar = true;
                string msgerr = ex3.Message;
                if (ex3.InnerException is object)
                    msgerr = msgerr + " -- " + ex3.InnerException.Message;
                ErroresValidacion.AgregaError(new ErrorValidacion("Almacenar-Excepcion", ContenedorCL, msgerr, null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                ProjectData.ClearProjectError();
            }

            if (Cancelar & !OcultarStoryBoard)
                ContenedorCL.Dispatcher.BeginInvoke((Action)delegate ()
                {
                    ContenedorCL.IniciaAnimacion("Datos no guardadados. Revise los mensajes.", Colors.Red);
                }, DispatcherPriority.Normal);
            returnValue = Cancelar;
            return returnValue;
        }

        private void _CampoActualizado(object sender, DataTransferEventArgs e)
        {
            if (Estado == EstadosCyvezo.ModificandoRegistro | Estado == EstadosCyvezo.Nuevo)
            {
                if (CampoActualizado is object)
                    CampoActualizado(sender, e);
                DatosCambiados = true;
            }
        }

/// <summary>
/// Llama al evento ValidarControl y, dependiendo de la respuesta,
/// añade o elimina errores en la colección ErroresValidacion
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
/// <remarks></remarks>
        private void _ValidarControl(object sender, ValidationEventArgs e)
        {
            try
            {
                if (uc is object && !DesignerProperties.GetIsInDesignMode(uc) & (e.UpdateSource == DevExpress.Xpf.Editors.Validation.Native.UpdateEditorSource.DoValidate | e.UpdateSource == DevExpress.Xpf.Editors.Validation.Native.UpdateEditorSource.LostFocus | e.UpdateSource == DevExpress.Xpf.Editors.Validation.Native.UpdateEditorSource.ValueChanging))
                {
                    if (ValidarControles)
                    {
                        if (!(this.ErroresValidacion.Count <= 0 && sender.GetType() != typeof(DateEdit) && !(NewLateBinding.LateGet(sender, null, "EditValue", new object[] {}, null, null, null) is null & e.Value is object) && !(NewLateBinding.LateGet(sender, null, "EditValue", new object[] {}, null, null, null) is object & e.Value is null) && sender.GetType() != typeof(LookUpEdit)) || Operators.ConditionalCompareObjectNotEqual(NewLateBinding.LateGet(sender, null, "EditValue", new object[] {}, null, null, null), e.Value, false))
                        {
                            ErrorValidacion ErrorValidacion = null;
                            object ValorOriginalCambiado = null;
                            if (ValidarControl is object)
                                ValidarControl(sender, e, ref ErrorValidacion, ref ValorOriginalCambiado);

                            if (ErrorValidacion is null)
                                this.ErroresValidacion.EliminaError(Conversions.ToString(((PropiedadesTS)NewLateBinding.LateGet(NewLateBinding.LateGet(sender, null, "parent", new object[] {}, null, null, null), null, "propiedadests", new object[] {}, null, null, null)).NumeroObjeto));
                            else
                            {
                                if (ErrorValidacion.id is null)
                                    ErrorValidacion.id = Conversions.ToString(((PropiedadesTS)NewLateBinding.LateGet(NewLateBinding.LateGet(sender, null, "parent", new object[] {}, null, null, null), null, "propiedadests", new object[] {}, null, null, null)).NumeroObjeto);
                                this.ErroresValidacion.AgregaError(ErrorValidacion, e);
                            }

                            if (e.IsValid)
                            {
                                object valorEchar;
                                if (ValorOriginalCambiado is null)
                                {
                                    valorEchar = e.Value;
                                    if (valorEchar is null)
                                        valorEchar = "";
                                }
                                else
                                {
                                    valorEchar = RuntimeHelpers.GetObjectValue(ValorOriginalCambiado);
                                }

                                if (CompruebaUnico((tsLayoutItem)NewLateBinding.LateGet(sender, null, "parent", new object[] {}, null, null, null), valorEchar))
                                {
                                    if (!CompruebaObligatorio((tsLayoutItem)NewLateBinding.LateGet(sender, null, "parent", new object[] {}, null, null, null), valorEchar))
                                        e.IsValid = true;
                                }
                                else
                                {
                                    e.IsValid = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                DXMessageBox.Show(exception.Message, "Error");
                if (DelegadoErrorNoControlado is object)
                    DelegadoErrorNoControlado(this, exception);
                ProjectData.ClearProjectError();
            }
        }
        public static int GetMaxlenght(System.Data.Objects.ObjectContext context, string Nombreentity, string field)
        {
            if (context is object && Operators.CompareString(Nombreentity, "", false) != 0 && !string.IsNullOrEmpty(field))
            {
                if (Nombreentity.Contains(".")) // nos quedamos con el nombre de la tabla
                    Nombreentity = Nombreentity.Split(new[] { '.' }).Last();
                if (field.Contains("."))
                {
                    // si el campo incluye la tabla, ésta sobreescribe el nombre de entidad
                    Nombreentity = field.Split(new[] { '.' })[field.Split(new[] { '.' }).Count() - 2];
                    field = field.Split(new[] { '.' }).Last();
                }

                System.Data.Metadata.Edm.EntityContainer container = null;
                if (context.MetadataWorkspace.TryGetEntityContainer(context.DefaultContainerName, System.Data.Metadata.Edm.DataSpace.CSpace, out container))
                {
                    System.Data.Metadata.Edm.EntitySet entitySet = null;
                    if (container.TryGetEntitySetByName(Nombreentity, false, out entitySet))
                    {
                        // obtenemos la faceta MaxLength de la propiedad en el modelo de entidades
                        if (entitySet.ElementType.Members.Contains(field))
                        {
                            if (entitySet.ElementType.Members[field].TypeUsage.Facets.Contains("MaxLength"))
                            {
                                object value = entitySet.ElementType.Members[field].TypeUsage.Facets["MaxLength"].Value;
                                if (value is object)
                                {
                                    if (int.TryParse(value.ToString(), out int iMaxValue))
                                    {
                                        return iMaxValue;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return -1;
        }

/**
 * Combinaciones de teclas de la aplicación:
 * al pulsar Intro se pasa al siguiente control
 * al pulsar CTRL + INS o CTRL + A se añade una línea en la rejilla que tiene el foco
 */
        internal void ApCyveZo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (Keyboard.FocusedElement.GetType().ToString().ToLower().Contains(".richedit."))
                {
                    return; // en los editores de texto enriquecido el teclado lo gestiona el propio editor
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                ProjectData.ClearProjectError();
            }

            if (e.Key == Key.Return)
            {
                if (ObjetoActual is object && (ObjetoActual.GetType() != typeof(tsGridControl) || Keyboard.Modifiers == ModifierKeys.Control))
                {
                    int numeroobjeto;
                    bool incluirenelpulsarintro = true;
                    bool habermirado;
                    if (ObjetoActual.GetType() == typeof(tsGridControl))
                    {
                        numeroobjeto = (ObjetoActual as tsGridControl).PropiedadesTS.NumeroObjeto;
                    }
                    else
                    {
                        PropiedadesTS tspp = (PropiedadesTS)NewLateBinding.LateGet(NewLateBinding.LateGet(ObjetoActual, null, "parent", new object[] {}, null, null, null), null, "PropiedadesTs", new object[] {}, null, null, null);
                        numeroobjeto = tspp.NumeroObjeto;
                        incluirenelpulsarintro = tspp.CapturarEnter;
                    }

                    Type TipoObjetoActual = ObjetoActual.GetType();
                    if (TipoObjetoActual == typeof(ComboBoxEdit))
                        habermirado = !(ObjetoActual as ComboBoxEdit).IsPopupOpen;
                    else if (TipoObjetoActual == typeof(LookUpEdit))
                    {
                        habermirado = !(ObjetoActual as LookUpEdit).IsPopupOpen;
                    }
                    else
                    {
                        habermirado = true;
                    }

                    if (habermirado & incluirenelpulsarintro)
                    {
                        // buscamos el siguiente control
                        var objetosiguiente = ObjetosSeleccionables.Where((ObjetoSeleccionable o) => o.PropiedadesTS.NumeroObjeto == numeroobjeto).First();
                        int numeroposicion = ObjetosSeleccionables.IndexOf(objetosiguiente);
                        do
                        {
                            if (numeroposicion == ObjetosSeleccionables.Count - 1)
                                numeroposicion = 0;
                            else
                            {
                                numeroposicion += 1;
                            }
                        }
                        while (!ObjetosSeleccionables[numeroposicion].PropiedadesTS.UsualCorreccion);

                        var objeto = ObjetosSeleccionables[numeroposicion].Objeto;
                        var objetoParent = NewLateBinding.LateGet(objeto, null, "parent", new object[] {}, null, null, null);
                        while (objetoParent is object)
                        {
                            if (objetoParent.GetType() == typeof(DXTabItem))
                            {
                                var tbv = (DXTabItem)objetoParent;
                                if (!tbv.IsSelected & tbv.Visibility == Visibility.Visible)
                                    tbv.IsSelected = true;
                                objetoParent = NewLateBinding.LateGet(objetoParent, null, "Parent", new object[] {}, null, null, null);
                            }
                            else
                            {
                                objetoParent = NewLateBinding.LateGet(objetoParent, null, "PARENT", new object[] {}, null, null, null);
                            }
                        }

                        e.Handled = incluirenelpulsarintro;
                        uc.Dispatcher.BeginInvoke((Action)delegate () { var focusTemp = NewLateBinding.LateGet(objeto, null, "Focus", new object[] {}, null, null, null); }, DispatcherPriority.ContextIdle);
                    }
                }
                else
                {
                    try
                    {
                        if (ObjetoActual.GetType() == typeof(tsGridControl))
                        {
                            tsGridControl ttt = (tsGridControl)ObjetoActual;
                            if (ttt.PropiedadesTS.CapturarEnter)
                            {
                                (ObjetoActual as tsGridControl).View.MoveNextCell();
                                e.Handled = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception ex1 = ex;
                        ProjectData.ClearProjectError();
                    }
                }
            }
            else if (ObjetoActual is object && Keyboard.Modifiers == ModifierKeys.Control)
            {
                if ((e.Key == Key.Insert | e.Key == Key.A) & ObjetoActual.GetType() == typeof(tsGridControl))
                {
                    tsGridControl ttt = ObjetoActual as tsGridControl;
                    ttt.View.CommitEditing();
                    ttt.View.FocusedRowHandle = GridControl.NewItemRowHandle;
                    ttt.CurrentColumn = ttt.Columns[0];
                }
            }
        }

        private void _ObtieneFoco(object sender, RoutedEventArgs e)
        {
            ObjetoActual = sender;
        }

        private bool CompruebaObligatoriosOUnicos()
        {
            bool returnValue;
            try
            {
                returnValue = true;
                foreach (tsLayoutItem loopTo in ControlesTS)
                {
                    tsLayoutItem tc = loopTo;
                    returnValue &= CompruebaObligatorio(tc);
                    returnValue &= CompruebaUnico(tc);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                throw new Exception(e.Message, e);
            }

            return returnValue;
        }

        private bool CompruebaObligatorio(tsLayoutItem c, object valor = null)
        {
            bool returnValue;
            try
            {
                returnValue = true;
                if (c.PropiedadesTS.Obligatorio)
                {
                    Type TipoContent = c.Content.GetType();

                    if (TipoContent == typeof(ButtonEdit))
                    {
                        var bedit = (ButtonEdit)c.Content;
                        if (valor is null)
                            valor = bedit.EditValue;
                        if (valor is null || valor.ToString() == "")
                        {
                            returnValue = false;
                            this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), bedit, "El campo " + c.Label.ToString() + " es obligatorio.", null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                        }
                    }
                    else if (TipoContent == typeof(TextEdit))
                    {
                        var tedit = (TextEdit)c.Content;
                        if (valor is null)
                            valor = tedit.EditValue;
                        if (valor is null || valor.ToString() == "")
                        {
                            returnValue = false;
                            this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), tedit, "El campo " + c.Label.ToString() + " es obligatorio.", null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                        }
                    }
                    else if (TipoContent == typeof(DateEdit))
                    {
                        var tedit = (DateEdit)c.Content;
                        if (valor is null)
                            valor = tedit.EditValue;
                        if (valor is null)
                        {
                            returnValue = false;
                            this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), tedit, "El campo " + c.Label.ToString() + " es obligatorio.", null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                        }
                    }
                    else if (TipoContent == typeof(ComboBoxEdit))
                    {
                        var tedit = (ComboBoxEdit)c.Content;
                        if (valor is null)
                            valor = tedit.EditValue;
                        if (valor is null || valor.ToString() == "")
                        {
                            returnValue = false;
                            this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), tedit, "El campo " + c.Label.ToString() + " es obligatorio.", null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                        }
                    }
                    else if (TipoContent == typeof(LookUpEdit))
                    {
                        var tedit = (LookUpEdit)c.Content;
                        if (valor is null)
                            valor = tedit.EditValue;
                        if (valor is null || valor.ToString() == "")
                        {
                            returnValue = false;
                            this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), tedit, "El campo " + c.Label.ToString() + " es obligatorio.", null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                throw new Exception(e.Message, e);
            }

            return returnValue;
        }

        private void _EliminaLinea(object sender, RoutedEventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            ContextMenu cm = (ContextMenu)mi.Parent;
            tsGridControl tsgc = (tsGridControl)cm.PlacementTarget;
            var tv = (TableView)tsgc.View; // sólo se va a dar para TableView
            try
            {
                if (!tsgc.LanzaAntesEliminar(tsgc))
                {
                    // limpiamos los errores de la rejilla
                    this.ErroresValidacion.EliminaError(Conversions.ToString(tsgc.PropiedadesTS.NumeroObjeto));
                    tv.CancelRowEdit();
                    // miramos si el control está en modo multiselección
                    if (tsgc.SelectionMode == MultiSelectMode.MultipleRow)
                    {
                        tsgc.BeginDataUpdate();
                        bool eliminarporcelda = false;
                        for (int n = tsgc.SelectedItems.Count - 1; n >= 0; n -= 1)
                        {
                            try
                            {
                                bdEntidad.DeleteObject(tsgc.SelectedItems[n]);
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                Exception ex1 = ex;
                                eliminarporcelda = true;
                                ProjectData.ClearProjectError();
                            }
                        }

                        if (eliminarporcelda)
                        {
                            var rowsSelecionados = tsgc.GetSelectedRowHandles();
                            for (int n = 0, loopTo = rowsSelecionados.Length - 1; n <= loopTo; n++)
                            {
                                int selrow = rowsSelecionados[n];
                                try
                                {
                                    tv.DeleteRow(selrow);
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    Exception ex1 = ex;
                                    ProjectData.ClearProjectError();
                                }
                            }
                        }

                        tsgc.UnselectAll();
                        tsgc.EndDataUpdate();
                    }
                    else
                    {
                        try
                        {
                            bdEntidad.DeleteObject(tsgc.CurrentItem);
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Exception ex1 = ex;
                            // eliminamos la fila enfocada en el grid
                            tv.DeleteRow(((DataViewBase)(tv)).FocusedRowHandle);
                            ProjectData.ClearProjectError();
                        }
                    }

                    tsgc.RefreshData(); // refrescamos el grid pertinente
                    tsgc.LanzaDespuesEliminar(tsgc);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                Console.WriteLine(exception.Message);
                ProjectData.ClearProjectError();
            }
        }
        public void Eliminar(object sender, ItemClickEventArgs e)
        {
            bool Cancelar = false;
            try
            {
                if (DXMessageBox.Show("¿Está seguro de querer eliminar el registro?", "Atención", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    Hashtable MensajesError = null;
                    if (AntesEliminar is object)
                        AntesEliminar(sender, e, ref Cancelar, ref MensajesError);
                    if (ErroresValidacion.Count > 0)
                    {
                        if (ErroresValidacion.Errores.Where((ErrorValidacion ev) => ev.Tipo == DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical).Count() > 0)
                            Cancelar = true;
                    }

                    if (!Cancelar)
                    {
                        bdEntidad.DeleteObject(DataContext);
                        bdEntidad.SaveChanges();
                        if (DespuesEliminar is object)
                            DespuesEliminar(sender);

                        ValidarControles = false;
                        if (PermisosConcedidos.Nuevos)
                        {
                            EstableceDataContext(null);
                            if (Operators.CompareString(IApCL.CampoIndice, "", false) != 0)
                                Estado = EstadosCyvezo.Nuevo;
                            uc.Dispatcher.BeginInvoke((Action)delegate () { ValidarControles = true; }, DispatcherPriority.ContextIdle);
                        }
                        else
                        {
                            // sin permiso de nuevos se cierra el panel activo
                            ApCyveZo.dm.DockController.RemovePanel((LayoutPanel)ApCyveZo.dm.ActiveDockItem);
                        }
                    }
                    else
                    {
                        if (MensajesError is object)
                        {
                            IDictionaryEnumerator ide = MensajesError.GetEnumerator();
                            while (ide.MoveNext())
                            {
                                object tyui = ide.Current;
                                ErroresValidacion.AgregaError(new ErrorValidacion("Almacenar-" + Conversions.ToString(NewLateBinding.LateGet(tyui, null, "Key", new object[] {}, null, null, null)), ContenedorCL, NewLateBinding.LateGet(tyui, null, "Value", new object[] {}, null, null, null), null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Ex = ex;
                DXMessageBox.Show(Ex.Message + " " + Ex.StackTrace, "Error");
                ProjectData.ClearProjectError();
            }
        }

        private void _tsgc_PreviewkeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                if (Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateGet(sender, null, "View", new object[] {}, null, null, null), null, "HasValidationError", new object[] {}, null, null, null)))
                    e.Handled = true;
            }
        }

        private void _tv_ValidateRow(object sender, GridRowValidationEventArgs e)
        {
            TableView tb = (TableView)sender;
            var grid = (tsGridControl)tb.Grid;
            EntityObject rfs = null;
            try
            {
                // *********************************************************************
                // *** Código para comprobar si no se han indicado valores obligatorios
                // *********************************************************************
                rfs = (EntityObject)grid.GetRow(e.RowHandle);
                if (grid.PropiedadesTSGC.CamposObligatorios is object && Operators.CompareString(grid.PropiedadesTSGC.CamposObligatorios.ToString(), "", false) != 0)
                {
                    string[] propcampos = grid.PropiedadesTSGC.CamposObligatorios.Split(new char[] { ',' });
                    foreach (string k in propcampos)
                    {
                        object obj = null;
                        try
                        {
                            obj = rfs.GetType().GetProperty(k).GetValue(rfs, null);
                        }
                        catch (NullReferenceException ex)
                        {
                            ProjectData.SetProjectError(ex);
                            NullReferenceException ex1 = ex;
                            throw new Exception("El campo " + k + " no existe y no puede ponerse como obligatorio.");
                        }

                        if (obj is null)
                            throw new Exception(Conversions.ToString("El campo " + grid.Columns[k].Header + " es obligatorio."));
                        if (obj.GetType() == typeof(int) | obj.GetType() == typeof(int))
                        {
                            if ((int)obj == 0)
                                throw new Exception(Conversions.ToString("El campo " + grid.Columns[k].Header + " es obligatorio."));
                        }
                    }
                }

                // *****************************************************
                // Código para comprobar si se han indicado valores únicos
                // *****************************************************

                if (grid.PropiedadesTSGC.CamposUnicos is object && Operators.CompareString(grid.PropiedadesTSGC.CamposUnicos.ToString(), "", false) != 0)
                {
                    string[] propcampos1 = grid.PropiedadesTSGC.CamposUnicos.Split(new char[] { ',' });
                    if (propcampos1.Length > 0)
                    {
                        rfs = (EntityObject)grid.GetRow(e.RowHandle);
                        if (rfs is object)
                        {
                            foreach (string k in propcampos1)
                            {
                                int rcount = 0;
                                object valorbuscado = null;
                                if (rfs is object)
                                {
                                    valorbuscado = rfs.GetType().GetProperty(k).GetValue(rfs, null);
                                    while (true)
                                    {
                                        if (!(grid.GetRowHandleByListIndex(rcount) == e.RowHandle))
                                        {
                                            var otraFila = (EntityObject)grid.GetRowByListIndex(rcount);
                                            if (otraFila is object)
                                            {
                                                if (Operators.ConditionalCompareObjectEqual(valorbuscado, otraFila.GetType().GetProperty(k).GetValue(otraFila, null), false))
                                                    throw new Exception(Conversions.ToString("No se permite valores duplicados en la columna " + grid.Columns[k].Header));
                                            }
                                            else
                                            {
                                                break;
                                            }
                                        }

                                        rcount += 1;
                                    }
                                }
                            }
                        }
                    }
                }

                // eliminamos los errores de la rejilla
                this.ErroresValidacion.EliminaError(Conversions.ToString(grid.PropiedadesTS.NumeroObjeto));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception error = ex;
                e.IsValid = false;
                e.SetError(error.Message, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                // anotamos el error
                this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(grid.PropiedadesTS.NumeroObjeto), RuntimeHelpers.GetObjectValue(sender), error.Message, null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                e.Handled = true;
                ProjectData.ClearProjectError();
            }
        }

        private void _tv_InvvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private bool CompruebaUnico(tsLayoutItem c, object valor = null)
        {
            bool returnValue;
            try
            {
                returnValue = true;
                if (c.PropiedadesTS.Unico)
                {
                    DbConnection bd;
                    DbCommand dbc;
                    {
                        switch (dcn.BasesDatos[NumeroBD].Tipo)
                        {
                            case var @case when @case == norbeno.Enumeraciones.TipoBD.MySQL:
                                {
                                    string strpsw = dcn.BasesDatos[NumeroBD].Password;
                                    bd = new MySqlConnection(norbeno.bbdd.GeneraConnectionStringMySQL(dcn.BasesDatos[NumeroBD].Servidor, dcn.BasesDatos[NumeroBD].DataBase, dcn.BasesDatos[NumeroBD].Usuario, strpsw, dcn.BasesDatos[NumeroBD].Puerto, dcn.BasesDatos[NumeroBD].SegundosTimeout, dcn.BasesDatos[NumeroBD].Pooling, dcn.BasesDatos[NumeroBD].SSL, dcn.BasesDatos[NumeroBD].FicheroCertificado, dcn.BasesDatos[NumeroBD].PasswordCertificado));
                                    break;
                                }

                            case var case1 when case1 == norbeno.Enumeraciones.TipoBD.LocalDB:
                                {
                                    bd = new SqlConnection(norbeno.bbdd.GeneraConnectionStringLocalDB(dcn.BasesDatos[NumeroBD].Servidor, dcn.BasesDatos[NumeroBD].DataBase));
                                    break;
                                }

                            case var case2 when case2 == norbeno.Enumeraciones.TipoBD.SQLServer:
                                {
                                    bd = new SqlConnection(norbeno.bbdd.GeneraConnectionStringSQLServer(dcn.BasesDatos[NumeroBD].Servidor, dcn.BasesDatos[NumeroBD].DataBase, dcn.BasesDatos[NumeroBD].Usuario, dcn.BasesDatos[NumeroBD].Password, dcn.BasesDatos[NumeroBD].Puerto));
                                    break;
                                }

                            case var case3 when case3 == norbeno.Enumeraciones.TipoBD.OracleODP:
                                {
                                    bd = new OracleConnection(norbeno.bbdd.GeneraConnectionStringOracle(dcn.BasesDatos[NumeroBD].Servidor, dcn.BasesDatos[NumeroBD].DataBase, dcn.BasesDatos[NumeroBD].Usuario, dcn.BasesDatos[NumeroBD].Password, dcn.BasesDatos[NumeroBD].Puerto, dcn.BasesDatos[NumeroBD].SegundosTimeout, dcn.BasesDatos[NumeroBD].Pooling, dcn.BasesDatos[NumeroBD].SSL, dcn.BasesDatos[NumeroBD].FicheroCertificado, dcn.BasesDatos[NumeroBD].PasswordCertificado));
                                    break;
                                }

                            default:
                                {
                                    throw new Exception("Tipo de BD aún no implementado");
                                }
                        }

                        bd.Open();
                        try
                        {
                            dbc = bd.CreateCommand();
                            Type TipoContent = c.Content.GetType();
                            if (TipoContent == typeof(ButtonEdit))
                            {
                                var bedit = (ButtonEdit)c.Content;
                                if (valor is null)
                                    valor = bedit.EditValue;
                                if (valor is object && Operators.CompareString(valor.ToString(), "", false) != 0)
                                    returnValue = CompruebaUnico(c, bd, RuntimeHelpers.GetObjectValue(valor));
                                if (!returnValue)
                                {
                                    this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), bedit, "Ya existe un registro con el valor " + valor, null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                                }
                            }
                            else if (TipoContent == typeof(TextEdit))
                            {
                                var tedit = (TextEdit)c.Content;
                                if (valor is null)
                                    valor = tedit.EditValue;
                                if (valor is object && Operators.CompareString(valor.ToString(), "", false) != 0)
                                    returnValue = CompruebaUnico(c, bd, RuntimeHelpers.GetObjectValue(valor));
                                if (!returnValue)
                                {
                                    this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), tedit, "Ya existe un registro con el valor " + valor, null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                                }
                            }
                            else if (TipoContent == typeof(DateEdit))
                            {
                                var tedit = (DateEdit)c.Content;
                                if (valor is null)
                                    valor = tedit.EditValue;
                                if (valor is object && Operators.CompareString(valor.ToString(), "", false) != 0)
                                    returnValue = CompruebaUnico(c, bd, RuntimeHelpers.GetObjectValue(valor));
                                if (!returnValue)
                                {
                                    this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), tedit, "Ya existe un registro con el valor " + tedit.EditValue.ToString(), null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                                }
                            }
                            else if (TipoContent == typeof(ComboBoxEdit))
                            {
                                var tedit = (ComboBoxEdit)c.Content;
                                if (valor is null)
                                    valor = tedit.EditValue;
                                if (valor is object && Operators.CompareString(valor.ToString(), "", false) != 0)
                                    returnValue = CompruebaUnico(c, bd, RuntimeHelpers.GetObjectValue(valor));
                                if (!returnValue)
                                {
                                    this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), tedit, "Ya existe un registro con el valor " + tedit.EditValue.ToString(), null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                                }
                            }
                            else if (TipoContent == typeof(LookUpEdit))
                            {
                                var tedit = (LookUpEdit)c.Content;
                                if (valor is null)
                                    valor = tedit.EditValue;
                                if (valor is object && Operators.CompareString(valor.ToString(), "", false) != 0)
                                    returnValue = CompruebaUnico(c, bd, RuntimeHelpers.GetObjectValue(valor));
                                if (!returnValue)
                                {
                                    this.ErroresValidacion.AgregaError(new ErrorValidacion(Conversions.ToString(c.PropiedadesTS.NumeroObjeto), tedit, "Ya existe un registro con el valor " + tedit.EditValue.ToString(), null, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical));
                                }
                            }
                        }
                        finally
                        {
                            bd.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                throw;
            }

            return returnValue;
        }
        public bool CompruebaUnico(tsLayoutItem c, System.Data.Common.DbConnection bd, object valor)
        {
            try
            {
                // los campos terminados en _Nulable se comprueban con su nombre real
                string _NombreCampo = c.PropiedadesTS.NombreCampo;
                if (_NombreCampo.EndsWith("_Nulable"))
                    _NombreCampo = _NombreCampo.Substring(0, _NombreCampo.Length - 8);
                {
                    Type tipoobjbd = bd.GetType();
                    if (tipoobjbd == typeof(MySqlConnection))
                    {
                        MySqlCommand cc = new MySqlCommand();
                        cc = (MySqlCommand)bd.CreateCommand();
                        // si el estado es nuevo o no existe la clave es un nuevo registro y no hace falta excluir el índice
                        if (Estado == EstadosCyvezo.Nuevo || NewLateBinding.LateGet(DataContext, null, "entitykey", new object[] {}, null, null, null) is null)
                        {
                            cc.CommandText = "select " + NombreTablaBase + "." + _NombreCampo + " from " + NombreTablaBase + " where " + NombreTablaBase + "." + _NombreCampo + " = @Campo";
                            cc.Parameters.AddWithValue("Campo", RuntimeHelpers.GetObjectValue(valor));
                        }
                        else
                        {
                            cc.CommandText = "select " + NombreTablaBase + "." + _NombreCampo + " from " + NombreTablaBase + " where " + NombreTablaBase + "." + _NombreCampo + " = @Campo and " + NombreTablaBase + "." + IApCL.CampoIndice + " <> @Indice";
                            cc.Parameters.AddWithValue("Campo", RuntimeHelpers.GetObjectValue(valor));
                            cc.Parameters.AddWithValue("Indice", RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(DataContext, null, "entitykey", new object[] {}, null, null, null), null, "entitykeyvalues", new object[] { 0 }, null, null, null), null, "value", new object[] {}, null, null, null)));
                        }

                        MySqlDataReader Resultado = cc.ExecuteReader(CommandBehavior.SequentialAccess);
                        return !Resultado.HasRows;
                    }
                    else if (tipoobjbd == typeof(SqlConnection))
                    {
                        SqlCommand cc = new SqlCommand();
                        cc = (SqlCommand)bd.CreateCommand();
                        if (Estado == EstadosCyvezo.Nuevo)
                        {
                            cc.CommandText = "select " + NombreTablaBase + "." + _NombreCampo + " from " + NombreTablaBase + " where " + NombreTablaBase + "." + _NombreCampo + " = @Campo";
                            cc.Parameters.AddWithValue("Campo", RuntimeHelpers.GetObjectValue(valor));
                        }
                        else
                        {
                            cc.CommandText = "select " + NombreTablaBase + "." + _NombreCampo + " from " + NombreTablaBase + " where " + NombreTablaBase + "." + _NombreCampo + " = @Campo and " + NombreTablaBase + "." + IApCL.CampoIndice + " <> @Indice";
                            cc.Parameters.AddWithValue("Campo", RuntimeHelpers.GetObjectValue(valor));
                            cc.Parameters.AddWithValue("Indice", RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(DataContext, null, "entitykey", new object[] {}, null, null, null), null, "entitykeyvalues", new object[] { 0 }, null, null, null), null, "value", new object[] {}, null, null, null)));
                        }

                        SqlDataReader Resultado = cc.ExecuteReader(CommandBehavior.SequentialAccess);
                        return !Resultado.HasRows;
                    }
                    else if (tipoobjbd == typeof(OracleConnection))
                    {
                        OracleCommand cc = new OracleCommand();
                        cc = (OracleCommand)bd.CreateCommand();
                        if (Estado == EstadosCyvezo.Nuevo)
                        {
                            cc.CommandText = "select " + NombreTablaBase + "." + _NombreCampo + " from " + NombreTablaBase + " where " + NombreTablaBase + "." + _NombreCampo + " = :Campo";
                            cc.Parameters.Add("Campo", RuntimeHelpers.GetObjectValue(valor));
                        }
                        else
                        {
                            cc.CommandText = "select " + NombreTablaBase + "." + _NombreCampo + " from " + NombreTablaBase + " where " + NombreTablaBase + "." + _NombreCampo + " = :Campo and " + NombreTablaBase + "." + IApCL.CampoIndice + " <> :Indice";
                            cc.Parameters.Add("Campo", RuntimeHelpers.GetObjectValue(valor));
                            cc.Parameters.Add("Indice", RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(DataContext, null, "entitykey", new object[] {}, null, null, null), null, "entitykeyvalues", new object[] { 0 }, null, null, null), null, "value", new object[] {}, null, null, null)));
                        }

                        OracleDataReader Resultado = cc.ExecuteReader(CommandBehavior.SequentialAccess);
                        return !Resultado.HasRows;
                    }
                    else
                        throw new Exception("Tipo de BD no soportado");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                throw ex1;
            }
        }

        public static dxwGenerica AbrirUcCLVentana(IApCyveZo Aplicacion, norbeno.Datos.DatosConfiguracionCliente dcfg, norbeno.Datos.DatosConexionCliente dcn, int NumeroBD, norbeno.Datos.DatosSesionCliente dsc, string OtrosParametros, object ValorCampoIndice, bool SoloUnNuevo = true, ApCyveZo.Ayuda FuncionAyuda = null, ApCyveZo.Diseño FuncionDiseño = null, ApCyveZo.ErrorNoControlado FuncionErrorNoControlado = null)
        {
            dxwGenerica ventana = null;
            try
            {
                ApCyveZo apc = new ApCyveZo(Aplicacion, (UserControl)Aplicacion, null, dcfg, dcn, NumeroBD, dsc, OtrosParametros);
                apc.DelegadoAyuda = FuncionAyuda;
                apc.DelegadoDiseño = FuncionDiseño;
                apc.DelegadoErrorNoControlado = FuncionErrorNoControlado;
                apc.DocPanel = null;
                apc.GrupoDocumentos = null;
                Aplicacion.EstableceApCyveZo(apc);
                apc.Titulo = Aplicacion.Titulo;
                apc.PermisosConcedidos = Aplicacion.ObtienePermisos();
                if (!apc.PermisosConcedidos.Consultar)
                    throw new TSException("No tiene permiso para abrir esta aplicación", "PERMISO_DENEGADO", null);
                apc.Estado = EstadosCyvezo.SinDatos;
                contenedorCyveZo contenedor = new contenedorCyveZo(apc, (UserControl)Aplicacion, null);
                contenedor.btAyuda.IsVisible = FuncionAyuda is object;
                contenedor.MenuDiseño.IsVisible = FuncionDiseño is object;
                apc.ErroresValidacion = new ErroresValidacion(contenedor.lpMensajes);
                apc.EstableceDataContext(ValorCampoIndice, false);
                apc.EstableceOrigenDatosAuxiliares(false);
                apc.LanzaEventoCargado();
                if (Operators.CompareString(apc.IApCL.CampoIndice, "", false) != 0)
                {
                    if (ValorCampoIndice is object)
                        apc.Estado = EstadosCyvezo.ModificandoRegistro;
                    else
                        apc.Estado = EstadosCyvezo.Nuevo;
                }
                else
                {
                    apc.Estado = EstadosCyvezo.AplicacionSinIndice;
                }

                var nuevaVentana = new dxwGenerica();
                nuevaVentana.Content = contenedor;
                if (DXSplashScreen.IsActive)
                    DXSplashScreen.Close();
                ventana = nuevaVentana;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                if (DXSplashScreen.IsActive)
                    DXSplashScreen.Close();
                if (TSException.Es(exception, "PERMISO_DENEGADO"))
                    DXMessageBox.Show(exception.Message, "Permiso Denegado", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                else if (TSException.Es(exception, "ERROR_SIMPLE.*"))
                    DXMessageBox.Show(exception.Message, "Atención", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                else
                    DXMessageBox.Show(exception.Message + "\r\n" + exception.StackTrace, "Error en AbrirucCL", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                ProjectData.ClearProjectError();
            }

            return ventana;
        }

        public static void AbrirUcCL(IApCyveZo Aplicacion, DocumentGroup DocumentGroup, string[] TagsApARefrescar, norbeno.Datos.DatosConfiguracionCliente dcfg, norbeno.Datos.DatosConexionCliente dcn, int NumeroBD, norbeno.Datos.DatosSesionCliente dsc, string OtrosParametros, object ValorCampoIndice, bool SoloUnNuevo = true, ApCyveZo.Ayuda FuncionAyuda = null, ApCyveZo.Diseño FuncionDiseño = null, ApCyveZo.ErrorNoControlado FuncionErrorNoControlado = null)
        {
            try
            {
                ApCyveZo apc = null;
                bool crear = true;
                DocumentPanel panel;
                if (ValorCampoIndice is null)
                {
                    if (Operators.CompareString(Aplicacion.CampoIndice, "", false) != 0)
                    {
                        if (SoloUnNuevo)
                        {
                            // si ya hay un panel de nuevo abierto se reutiliza
                            var existentes = DocumentGroup.Items.Where((BaseLayoutItem p) => Operators.ConditionalCompareObjectEqual(p.Tag, Aplicacion.GetType().Name + "." + Aplicacion.Titulo + ".NUEVO", false)).ToList();
                            if (existentes.Count > 0)
                            {
                                panel = (DocumentPanel)existentes.First();
                                crear = false;
                            }
                            else
                            {
                                panel = new DocumentPanel();
                            }
                        }
                        else
                        {
                            panel = new DocumentPanel();
                        }
                    }
                    else
                    {
                        string tagBuscado;
                        if (OtrosParametros.ToLower().Contains("idap="))
                            tagBuscado = Rutinas.Ttagi(OtrosParametros.ToLower(), "idap");
                        else
                            tagBuscado = Aplicacion.GetType().Name;
                        var existentes = DocumentGroup.Items.Where((BaseLayoutItem p) => Operators.ConditionalCompareObjectEqual(p.Tag, tagBuscado, false));
                        if (existentes.Count() > 0)
                        {
                            panel = (DocumentPanel)existentes.First();
                            crear = false;
                        }
                        else
                        {
                            panel = new DocumentPanel();
                        }
                    }
                }
                else
                {
                    string tagBuscado;
                    if (OtrosParametros.ToLower().Contains("idap="))
                        tagBuscado = Rutinas.Ttagi(OtrosParametros.ToLower(), "idap");
                    else
                        tagBuscado = Aplicacion.GetType().Name + "." + ValorCampoIndice.ToString();
                    var existentes = DocumentGroup.Items.Where((BaseLayoutItem p) => Operators.ConditionalCompareObjectEqual(p.Tag, tagBuscado, false));
                    if (existentes.Count() > 0)
                    {
                        panel = (DocumentPanel)existentes.First();
                        crear = false;
                    }
                    else
                    {
                        panel = new DocumentPanel();
                    }
                }

                if (crear)
                {
                    DXSplashScreen.Show<SplashScreenJalberen>(WindowStartupLocation.CenterScreen, null, SplashScreenClosingMode.Default);
                    DXSplashScreen.SetState("Cargando ...");
                    apc = new ApCyveZo(Aplicacion, (UserControl)Aplicacion, TagsApARefrescar, dcfg, dcn, NumeroBD, dsc, OtrosParametros);
                    apc.DelegadoAyuda = FuncionAyuda;
                    apc.DelegadoDiseño = FuncionDiseño;
                    apc.DelegadoErrorNoControlado = FuncionErrorNoControlado;
                    apc.DocPanel = panel;
                    apc.GrupoDocumentos = DocumentGroup;
                    Aplicacion.EstableceApCyveZo(apc);
                    apc.Titulo = Aplicacion.Titulo;
                    apc.PermisosConcedidos = Aplicacion.ObtienePermisos();
                    if (!apc.PermisosConcedidos.Consultar)
                        throw new TSException("No tiene permiso para abrir esta aplicación", "PERMISO_DENEGADO", null);
                    apc.Estado = EstadosCyvezo.SinDatos;
                    contenedorCyveZo contenedor = new contenedorCyveZo(apc, (UserControl)Aplicacion, panel);
                    contenedor.btAyuda.IsVisible = FuncionAyuda is object;
                    contenedor.MenuDiseño.IsVisible = FuncionDiseño is object;
                    apc.ErroresValidacion = new ErroresValidacion(contenedor.lpMensajes);
                    apc.EstableceDataContext(ValorCampoIndice, false);
                    apc.EstableceOrigenDatosAuxiliares(false);
                    panel.Content = contenedor;
                    panel.ClosingBehavior = ClosingBehavior.ImmediatelyRemove;
                    DocumentGroup.Items.Add(panel);
                }

                if (dm is null)
                    dm = LayoutItemsHelper.GetDockLayoutManager(DocumentGroup);
                dm.Activate(panel);
                if (crear & apc is object)
                {
                    apc.LanzaEventoCargado();
                    apc.ContenedorCL.MenuDiseño.IsVisible = FuncionDiseño is object;
                    if (Operators.CompareString(apc.IApCL.CampoIndice, "", false) != 0)
                    {
                        if (ValorCampoIndice is object)
                            apc.Estado = EstadosCyvezo.ModificandoRegistro;
                        else
                            apc.Estado = EstadosCyvezo.Nuevo;
                    }
                    else
                    {
                        apc.Estado = EstadosCyvezo.AplicacionSinIndice;
                    }
                }

                if (apc is object)
                    apc.uc.Dispatcher.BeginInvoke((Action)delegate () { apc.ValidarControles = true; }, DispatcherPriority.ContextIdle);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                if (DXSplashScreen.IsActive)
                    DXSplashScreen.Close();
                if (TSException.Es(exception, "ERROR_SIMPLE.*"))
                    DXMessageBox.Show(exception.Message, "Atención", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                else if (TSException.Es(exception, "PERMISO_DENEGADO"))
                    DXMessageBox.Show(exception.Message, "Permiso Denegado", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                else
                    DXMessageBox.Show(exception.Message + "\r\n" + exception.StackTrace, "Error en AbrirucCL", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                ProjectData.ClearProjectError();
            }
        }

        public void LanzaEventoCargado()
        {
            if (Cargado is object)
                Cargado();
        }

        private void usctrl_Cargado(object sender, RoutedEventArgs e)
        {
            try
            {
                if (DelegadoDiseño is object && Lineas.Count > 0 && !DiseñoCargado)
                {
                    try
                    {
                        DiseñoCargado = true;
                        byte[] datosdiseño = null;
                        string Descripcion = "";
                        bool todosusuarios = true;
                        datosdiseño = DelegadoDiseño(bdEntidad, OperacionDiseñoEnum.ConsultarLectura, uc.GetType().ToString(), ref Descripcion, ref todosusuarios, null);
                        if (datosdiseño is object)
                        {
                            DiseñoOriginal = ContenedorCL.ObtieneDiseñoActual();
                            var objl = new DiseñoRejillas();
                            objl = (DiseñoRejillas)norbeno.Utilidades.deserializar(Encoding.Unicode.GetString(datosdiseño), objl.GetType());
                            int numero = 0;
                            foreach (tsGridControl loopTo in Lineas)
                            {
                                var tsgc = loopTo;
                                numero += 1;
                                if (Operators.CompareString(tsgc.Name, "", false) == 0)
                                    tsgc.Name = "tsRejilla-" + numero.ToString();
                                try
                                {
                                    if (objl.Rejillas.Any((DiseñoRejilla x) => Operators.CompareString(x.Nombre, tsgc.Name, false) == 0))
                                    {
                                        var diseñoRejilla = objl.Rejillas.Where((DiseñoRejilla x) => Operators.CompareString(x.Nombre, tsgc.Name, false) == 0).First();
                                        tsgc.RestoreLayoutFromStream(new MemoryStream(diseñoRejilla.Diseño));
                                    }
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    Exception ex1 = ex;
                                    if (DelegadoErrorNoControlado is object)
                                        DelegadoErrorNoControlado(this, ex1);
                                    ProjectData.ClearProjectError();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception ex2 = ex;
                        if (DelegadoErrorNoControlado is object)
                            DelegadoErrorNoControlado(this, ex2);
                        ProjectData.ClearProjectError();
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var InnerException = ex;
                Debug.Write(InnerException.Message);
                ProjectData.ClearProjectError();
            }
        }

/// <summary>
/// Establece el DataContext que devuelve la aplicación para el valor del campo índice y,
/// la primera vez, recorre los controles de la aplicación
/// </summary>
/// <param name="ValorCampoIndice"></param>
/// <remarks></remarks>
        public void EstableceDataContext(object ValorCampoIndice, bool BackGround = false)
        {
            if (AperturaAutomatica && bdEntidad.Connection.State == ConnectionState.Closed)
                bdEntidad.Connection.Open();
            try
            {
                DataContext = RuntimeHelpers.GetObjectValue(IApCL.ObtieneDataContext(RuntimeHelpers.GetObjectValue(ValorCampoIndice), BackGround));
                uc.DataContext = RuntimeHelpers.GetObjectValue(DataContext);
                ContenedorCL.Aplicacion.DataContext = RuntimeHelpers.GetObjectValue(DataContext);
                // si la lista está vacía buscamos los contenedores y sus elementos.
                if (ObjetosContenedores.Count == 0)
                {
                    {
                        var withBlock2 = uc;
                        int numero = 0;
                        ObtieneControlesTS((DependencyObject)withBlock2.Content, ControlesTS, ObjetosContenedores, Lineas, ref numero);
                        ObjetosSeleccionables = ObjetosSeleccionables.OrderBy((ObjetoSeleccionable os) => os.TabIndex).Select((ObjetoSeleccionable os) => os).ToList();
                        withBlock2.PreviewKeyDown += ApCyveZo_PreviewKeyDown;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                throw;
            }
            finally
            {
                try
                {
                    if (AperturaAutomatica)
                        bdEntidad.Connection.Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex1 = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }
        public void EstableceOrigenDatosAuxiliares(bool BackGround = false)
        {
            if (AperturaAutomatica && bdEntidad.Connection.State == ConnectionState.Closed)
                bdEntidad.Connection.Open();
            try
            {
                IApCL.EstableceOrigenDatosAuxiliares(BackGround);
                ContenedorCL.bePlantilla.IsVisible = ContenedorCL.cbPlantillaAImprimir.ItemsSource is object && !Conversions.ToBoolean(Operators.CompareObjectEqual(NewLateBinding.LateGet(ContenedorCL.cbPlantillaAImprimir.ItemsSource, null, "Count", new object[] {}, null, null, null), 0, false)) && PermisosConcedidos.Impresion;
                ContenedorCL.btImprimirPlantilla.IsVisible = ContenedorCL.cbPlantillaAImprimir.ItemsSource is object && !Conversions.ToBoolean(Operators.CompareObjectEqual(NewLateBinding.LateGet(ContenedorCL.cbPlantillaAImprimir.ItemsSource, null, "Count", new object[] {}, null, null, null), 0, false)) && PermisosConcedidos.Impresion;
                ContenedorCL.beAcciones.IsVisible = !(ContenedorCL.cbAcciones.ItemsSource is null || Conversions.ToBoolean(Operators.CompareObjectEqual(NewLateBinding.LateGet(ContenedorCL.cbAcciones.ItemsSource, null, "Count", new object[] {}, null, null, null), 0, false)));
                ContenedorCL.btAcciones.IsVisible = !(ContenedorCL.cbAcciones.ItemsSource is null || Conversions.ToBoolean(Operators.CompareObjectEqual(NewLateBinding.LateGet(ContenedorCL.cbAcciones.ItemsSource, null, "Count", new object[] {}, null, null, null), 0, false)));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                throw;
            }
            finally
            {
                try
                {
                    if (AperturaAutomatica)
                        bdEntidad.Connection.Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex1 = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }
        private void Contexto_SavingChanges(object sender, EventArgs e)
        {
            bool Alta = Estado == EstadosCyvezo.Nuevo;
            object indice = null;
            string Aplicacion = uc.GetType().Name;
            if (Estado == EstadosCyvezo.ModificandoRegistro) // en las aplicaciones sin índice no se pasa el índice
            {
                try
                {
                    indice = DataContext.GetType().GetProperty(IApCL.CampoIndice).GetValue(DataContext, null);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex1 = ex;
                    ProjectData.ClearProjectError();
                }
            }
            if (DocPanel is object) BDContexto.Contexto_SavingChanges(GrupoDocumentos, TagsApARefrescar, Conversions.ToString(DocPanel.Tag), Aplicacion, Alta, indice);
        }
        public T f1<T>()
        {
            T zzz = Conversions.ToGenericParameter<T>(typeof(T).GetConstructor(new Type[] { }).Invoke(new object[] { }));
            return zzz;
        }
        public object f2(Type t)
        {
            return t.GetConstructor(new Type[] { }).Invoke(new object[] { });
        }
        public void EstableceSoloLectura()
        {
            // por control
            {
                foreach (tsLayoutItem loopTo in ControlesTS)
                {
                    try
                    {
                        object tsc = loopTo.Content;
                        NewLateBinding.LateSet(tsc, null, "isreadonly", new object[] { true }, null, null);
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception exception1 = ex;
                        Debug.Write(exception1.Message);
                        ProjectData.ClearProjectError();
                    }
                }
            }

            // por grid
            foreach (tsGridControl tsgc in Lineas)
            {
                tsgc.View.AllowEditing = false;
                if (tsgc.ContextMenu is object && tsgc.ContextMenu.HasItems)
                {
                    MenuItem m = (MenuItem)tsgc.ContextMenu.Items[0];
                    m.IsEnabled = false;
                }
            }
            ContenedorCL.btGuardar.IsEnabled = false;
        }
        private static void dm_DockItemActivated(object sender, DevExpress.Xpf.Docking.Base.DockItemActivatedEventArgs ea)
        {
            // comprobamos si lo activado es un documento
            var dj = ea.Item;
            if (dj is object && dj.GetType() == typeof(DevExpress.Xpf.Docking.DocumentPanel))
            {
                object objeto = ((DocumentPanel)dj).Content;
                if (objeto.GetType() == typeof(contenedorCyveZo))
                {
                    ApCyveZo apc = ((contenedorCyveZo)objeto).Aplicacion;
                    if (apc.Refrescar & !apc.DeshabilitarRefresco)
                        apc.RefrescaUC();
                }
                else if (objeto.GetType() == typeof(ContenedorLineas))
                {
                    ApLineas ap = ((ContenedorLineas)objeto).apLinea;
                    if (ap.Refrescar)
                        ap.RefrescaUC();
                    ap.Refrescar = false;
                }
            }
        }

        private void Seleccionar(EditGridCellData Celda)
        {
            if (Enlazar is object)
                Enlazar(Celda, false);
        }

        public void LanzaImprimirPlantilla(object sender, ItemClickEventArgs e, int idPlantilla)
        {
            if (AperturaAutomatica && bdEntidad.Connection.State == ConnectionState.Closed)
                bdEntidad.Connection.Open();
            try
            {
                if (ImprimirPlantilla is object)
                    ImprimirPlantilla(sender, e, idPlantilla);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exex = ex;
                throw;
            }
            finally
            {
                try
                {
                    if (AperturaAutomatica)
                        bdEntidad.Connection.Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex1 = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public void LanzaEjecutaAccion(object sender, ItemClickEventArgs e, int idAccion)
        {
            if (AperturaAutomatica && bdEntidad.Connection.State == ConnectionState.Closed)
                bdEntidad.Connection.Open();
            try
            {
                if (EjecutarAccion is object)
                    EjecutarAccion(sender, e, idAccion);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exex = ex;
                throw;
            }
            finally
            {
                try
                {
                    if (AperturaAutomatica && bdEntidad.Connection.State != ConnectionState.Closed)
                        bdEntidad.Connection.Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex1 = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
/// Necesito esta función ya que se invoca al cargar el usuario controlter y al hacer show del usuariocontroller cargado
/// El problema es que si es de forma dinámica, cuando se invoca el metodo show ya está cargado y por tanto ya no hace
/// refresh. Ahora Refrescar se invocará cuando en el panel de documentos quede activo el documento en cuestión
/// </summary>
/// <remarks></remarks>
        public void RefrescaUC(bool ForzarCambioEstado = false, bool BackGround = false)
        {
            try
            {
                System.Diagnostics.Debug.WriteLine("Refrescauc");
                switch (Estado)
                {
                    case EstadosCyvezo.ModificandoRegistro:
                        {
                            object obj = null;
                            object valorenqueestoy = ContenedorCL.Aplicacion.DataContext;
                            try
                            {
                                obj = valorenqueestoy.GetType().GetProperty(IApCL.CampoIndice);
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                ProjectData.ClearProjectError();
                            }

                            ContenedorCL.Aplicacion.bdEntidad = IApCL.ObtieneContexto(dcn);
                            if (obj is null)
                                EstableceDataContext(null, BackGround); // sin campo índice la aplicación sólo busca el primer registro
                            else
                            {
                                object[] argumentos = new object[] { valorenqueestoy, null };
                                bool[] copiaArgumentos = new bool[] { true, false };
                                object arf = NewLateBinding.LateGet(obj, null, "GetValue", argumentos, null, null, copiaArgumentos);
                                if (copiaArgumentos[0])
                                    valorenqueestoy = RuntimeHelpers.GetObjectValue(argumentos[0]);
                                EstableceDataContext(RuntimeHelpers.GetObjectValue(arf), BackGround);
                            }

                            if (ForzarCambioEstado)
                            {
                                var ev = EstadoCambiado;
                                if (ev is object)
                                    ev.Invoke(EstadosCyvezo.ModificandoRegistro, EstadosCyvezo.ModificandoRegistro);
                            }

                            EstableceOrigenDatosAuxiliares(BackGround);
                            break;
                        }

                    case EstadosCyvezo.Nuevo:
                        {
                            EstableceOrigenDatosAuxiliares(BackGround);
                            break;
                        }

                    case EstadosCyvezo.AplicacionSinIndice:
                        {
                            EstableceDataContext(null, BackGround);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                DXMessageBox.Show(exception.Message, "Error");
                ProjectData.ClearProjectError();
            }
            finally
            {
                Refrescar = false;
            }
        }

        private void _Exportar(object sender, RoutedEventArgs e)
        {
            var menuItem = (MenuItem)sender;
            var contextM = (ContextMenu)menuItem.Parent;
            var tsgc = (tsGridControl)contextM.PlacementTarget;
            var tv = (TableView)tsgc.View; // sólo se va a dar para TableView
            try
            {
                var printPreview = new DocumentPreview();
                var gridPrint = CreateLinkPreviewModel(tv);
                gridPrint.Link.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
                printPreview.Model = gridPrint;
                var tiw = new Controles.TabHeaderPrintInfoControl() { TabName = "Exportación " + tsgc.PropiedadesTSGC.Descripcion, LinkPreviewModel = gridPrint };
                var nuevadoc = new DevExpress.Xpf.Docking.DocumentPanel();
                nuevadoc.Caption = tiw;
                nuevadoc.Content = printPreview;
                nuevadoc.ClosingBehavior = ClosingBehavior.ImmediatelyRemove;
                GrupoDocumentos.Add(nuevadoc);
                ((IActiveItemOwner)dm.DockController).Activate(nuevadoc);
                gridPrint.Link.CreateDocument(true);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                Console.WriteLine(exception.Message);
                ProjectData.ClearProjectError();
            }
        }

        public static DevExpress.Xpf.Printing.LinkPreviewModel CreateLinkPreviewModel(IPrintableControl printableControl)
        {
            var link = new PrintableControlLink(printableControl);
            return new LinkPreviewModel(link);
        }

        private void _tsgc_Opened(object sender, RoutedEventArgs e)
        {
            try
            {
                // comprobamos si el grid tiene fila seleccionada
                var row = ((tsGridControl)((ContextMenu)sender).PlacementTarget).CurrentItem;
                // si no hay ninguna seleccionada se deshabilita la eliminación
                if (row is null)
                {
                    {
                        var withBlock5 = ((ContextMenu)sender).Items;
                        foreach (object o in withBlock5)
                        {
                            var m = RuntimeHelpers.GetObjectValue(o);
                            string tagum = NewLateBinding.LateGet(m, null, "tag", new object[] {}, null, null, null).ToString();
                            switch (tagum)
                            {
                                case "MI_ELIMINA":
                                    {
                                        tsGridControl tsgc = (tsGridControl)((ContextMenu)sender).PlacementTarget;
                                        NewLateBinding.LateSet(m, null, "isenabled", new object[] { false }, null, null);
                                        break;
                                    }

                                case "MI_EXPORTAR":
                                    {
                                        tsGridControl tsgc = (tsGridControl)((ContextMenu)sender).PlacementTarget;
                                        NewLateBinding.LateSet(m, null, "isenabled", new object[] { tsgc.PropiedadesTSGC.PermitirExportar }, null, null);
                                        break;
                                    }
                            }
                        }
                    }
                }
                else
                {
                    {
                        var withBlock6 = ((ContextMenu)sender).Items;
                        foreach (object o in withBlock6)
                        {
                            var m = RuntimeHelpers.GetObjectValue(o);
                            string tagum = NewLateBinding.LateGet(m, null, "tag", new object[] {}, null, null, null).ToString();
                            switch (tagum)
                            {
                                case "MI_ELIMINA":
                                    {
                                        tsGridControl tsgc = (tsGridControl)((ContextMenu)sender).PlacementTarget;
                                        NewLateBinding.LateSet(m, null, "isenabled", new object[] { tsgc.PropiedadesTSGC.PermitirEliminar & (tsgc.PropiedadesTS.Modificable == TiposModificacion.ModificableEnExistentes & Estado == EstadosCyvezo.ModificandoRegistro | (tsgc.PropiedadesTS.Modificable == TiposModificacion.ModificableEnNuevos & Estado == EstadosCyvezo.Nuevo | tsgc.PropiedadesTS.Modificable == TiposModificacion.Modificable)) }, null, null);
                                        break;
                                    }

                                case "MI_EXPORTAR":
                                    {
                                        tsGridControl tsgc = (tsGridControl)((ContextMenu)sender).PlacementTarget;
                                        NewLateBinding.LateSet(m, null, "isenabled", new object[] { tsgc.PropiedadesTSGC.PermitirExportar }, null, null);
                                        break;
                                    }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                ProjectData.ClearProjectError();
            }
        }
        private static void dm_DockItemClosed(object sender, DevExpress.Xpf.Docking.Base.DockItemClosedEventArgs e)
        {
            // los visualizadores de informes liberan el informe cargado en memoria
            if (Operators.ConditionalCompareObjectEqual(((FrameworkElement)e.Item).Tag, "visualizadorinformes", false))
            {
                try
                {
                    var uf = (ucVisualizadorInformes)((DocumentPanel)e.Item).Content;
                    var t1 = (tsXtraReportPreviewModel)uf.Visualizador.Model;
                    t1.Report.Dispose();
                    t1.Dispose();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception exception = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }
    }
}
