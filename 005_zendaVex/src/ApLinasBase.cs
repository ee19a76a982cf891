using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Printing;
using DevExpress.Xpf.Spreadsheet;
using DevExpress.Xpf.Ribbon;
using DevExpress.Xpf.LayoutControl;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Docking;
using DevExpress.XtraReports.UI;
using DevExpress.Mvvm;
using DevExpress.Xpf.Bars;
using DevExpress.XtraPrinting.Drawing;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;



namespace zendaVex
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ApLineas
    {
        public norbeno.Datos.DatosConfiguracionCliente dcfg;
        public norbeno.Datos.DatosConexionCliente dcn;
        public norbeno.Datos.DatosSesionCliente dsc;
        public string OtrosParametros;

        public string Titulo;
        public string CampoIndice;

        internal bool DatosCambiados = false;
        public UserControl uc;
        public tsGridControl Rejilla;
        public IApLineas IApLin;

        private ObjectContext _Contexto;
        public virtual ObjectContext Contexto
        {
            get
            {
                return _Contexto;
            }
            set
            {
                EventHandler handler = Contexto_SavingChanges;
                if (_Contexto != null)
                    _Contexto.SavingChanges -= handler;

                _Contexto = value;

                if (_Contexto != null)
                    _Contexto.SavingChanges += handler;

            }
        }
        public bool Refrescar = true;

        public delegate void Ayuda(string Codigo);
        public delegate void ErrorNoControlado(ApLineas Aplicacion, Exception ex);
        public delegate void DelegadoCargado(ApLineas Aplicacion);

        #region Eventos
        public delegate void CargadoEventHandler();
        public event CargadoEventHandler Cargado;

        // evento Delegado Enlazar
        public delegate void EnlazarEventHandler(EditGridCellData Celda, bool Defecto);
        public event EnlazarEventHandler Enlazar;

        // evento Delegado imprimir plantilla
        public delegate void ImprimirPlantillaEventHandler(object sender, ItemClickEventArgs e, int idPlantilla);
        public event ImprimirPlantillaEventHandler ImprimirPlantilla;

        // evento Delegado acciones
        public delegate void EjecutarAccionEventHandler(object sender, ItemClickEventArgs e, int idAccion);
        public event EjecutarAccionEventHandler EjecutarAccion;

        //evento Delegado Seleccion Multiple Cambiado
        public delegate void SeleccionMultipleHabilitadoCambiadoEventHandler(bool Habilitar);
        public event SeleccionMultipleHabilitadoCambiadoEventHandler SeleccionMultipleHabilitadoCambiado;

        //evento Delegado Seleccion Invertir
        public delegate void InvertirSeleccionEventHandler();
        public event InvertirSeleccionEventHandler InvertirSeleccion;

        // evento internos para los planes de parte
        public delegate void ValidarSeleccionarEventHandler();
        public event ValidarSeleccionarEventHandler ValidarSeleccionar;
        public delegate void AntesEliminarEventHandler(object Fila);
        public event AntesEliminarEventHandler AntesEliminar;

        #endregion

        private ContenedorLineas _ContenedorL;
        public ContenedorLineas ContenedorL
        {
            get { return _ContenedorL; }
            set { _ContenedorL = value; }
        }

        public SelectionHelper<int> ElementosSeleccionados = new SelectionHelper<int>();
        public DocumentGroup GrupoDocumentos;
        public DocumentPanel DocPanel;
        private bool _DeshabilitarRefresco = false;
        public bool DeshabilitarRefresco
        {
            get { return _DeshabilitarRefresco; }
            set { _DeshabilitarRefresco = value; }
        }
       
      
        public Permisos PermisosConcedidos;

        #region Delegados AyudaDiseñoErrorNoControlado
        private Ayuda _DelegadoAyuda = null;
        internal Ayuda DelegadoAyuda
        {
            get { return _DelegadoAyuda; }
            set { _DelegadoAyuda = value; }
        }
        private ApCyveZo.Diseño _DelegadoDiseño = null;
        internal ApCyveZo.Diseño DelegadoDiseño
        {
            get { return _DelegadoDiseño; }
            set { _DelegadoDiseño = value; }
        }
        private ErrorNoControlado _DelegadoErrorNoControlado = null;
        internal ErrorNoControlado DelegadoErrorNoControlado
        {
            get { return _DelegadoErrorNoControlado; }
            set { _DelegadoErrorNoControlado = value; }
        }
        #endregion
        private DelegadoCargado _dlgCargado = null;
        internal DelegadoCargado dlgCargado
        {
            get { return _dlgCargado; }
            set { _dlgCargado = value; }
        }
        internal byte[] DiseñoOriginal;
        #region declaraciones internas

        private static bool AperturaAutomatica;
        private bool DiseñoCargado;

        #endregion
        public static void AbrirUcL(IApLineas uc, DocumentGroup DocumentGroup,
                                                     norbeno.Datos.DatosConfiguracionCliente dcfg,
                                                     norbeno.Datos.DatosConexionCliente dcn,
                                                     norbeno.Datos.DatosSesionCliente dsc,
                                                     string OtrosParametros,
                                                     bool EditarEnDobleClick = true,
                                                     Ayuda FuncionAyuda = null,
                                                     ApCyveZo.Diseño FuncionDiseño = null,
                                                     ErrorNoControlado FuncionErrorNoControlado = null,
                                                     DelegadoCargado FuncionCargado = null)
        {
            AbrirUcL(uc, DocumentGroup, dcfg, dcn, 0, dsc, OtrosParametros, EditarEnDobleClick, FuncionAyuda,
                            FuncionDiseño, FuncionErrorNoControlado, FuncionCargado);
        }

        public static void AbrirUcL(IApLineas uc, DocumentGroup DocumentGroup,
                                                     norbeno.Datos.DatosConfiguracionCliente dcfg,
                                                     norbeno.Datos.DatosConexionCliente dcn,
                                                     int NumeroBD,
                                                     norbeno.Datos.DatosSesionCliente dsc,
                                                     string OtrosParametros,
                                                     bool EditarEnDobleClick = true,
                                                     Ayuda FuncionAyuda = null,
                                                     ApCyveZo.Diseño FuncionDiseño = null,
                                                     ErrorNoControlado FuncionErrorNoControlado = null,
                                                     DelegadoCargado FuncionCargado = null)
        {
            ApLineas AplUC = default(ApLineas);
            try
            {
                bool ParaBusq = true;

                AplUC = new ApLineas(uc, (UserControl)uc, dcfg, dcn, dsc, OtrosParametros);
                UserControl CargadorTem;
                CargadorTem = (UserControl)uc;

                DocumentPanel panel;
                var infopa = from BaseLayoutItem p in ((DevExpress.Xpf.Docking.LayoutGroup)DocumentGroup).Items
                             where Operators.ConditionalCompareObjectEqual(p.Tag, OtrosParametros, false)
                             select p;


                if (infopa.Count() > 0)
                {
                    panel = (DocumentPanel)infopa.First();
                    ParaBusq = false;
                }
                else
                {
                    if (!DXSplashScreen.IsActive)
                    {
                        DXSplashScreen.Show<SplashScreenJalberen>();
                        DXSplashScreen.SetState("Cargando ...");
                    }
                    panel = new DocumentPanel();
                    panel.Tag = OtrosParametros;
                }

                
                uc.EstableceApLin(AplUC);

                AplUC.Titulo = AplUC.IApLin.Titulo;
                AplUC.GrupoDocumentos = DocumentGroup;
                AplUC.Contexto = uc.ObtieneContexto(dcn);
                if (AplUC.Contexto != null && AplUC.Contexto.Connection.State == ConnectionState.Closed) AperturaAutomatica = true;
                AplUC.CampoIndice = uc.ObtieneCampoIndice();

                AplUC.DocPanel = panel;


                AplUC.PermisosConcedidos = uc.ObtienePermisos();

                if (!AplUC.PermisosConcedidos.Consultar) throw new Exception("No tiene permiso para abrir esta aplicación (" + uc.Titulo + ")");

                

                AplUC.Rejilla = uc.ObtieneRejilla();
                TableView tv = (TableView)AplUC.Rejilla.View;
                AplUC.Rejilla.View.ShowSearchPanelCloseButton = false;

             
                AplUC.Rejilla = uc.ObtieneRejilla();
                AplUC.Rejilla.View.AllowEditing = true;
                AplUC.Rejilla.View.SearchPanelFindMode = FindMode.Always;
                AplUC.Rejilla.View.ShowSearchPanel(true);
                foreach (GridColumn dc in AplUC.Rejilla.Columns) dc.AllowEditing = DevExpress.Utils.DefaultBoolean.False;

                var chkTemplate = new CheckEditSettings();
                chkTemplate.IsThreeState = false;

                var dt1 = new DataTemplate();
                dt1.VisualTree = new FrameworkElementFactory(typeof(CheckEdit));
                dt1.VisualTree.SetBinding(CheckEdit.IsCheckedProperty, new Binding("Data.zendavex_seleccionar"));
                dt1.VisualTree.SetValue(CheckEdit.HorizontalAlignmentProperty, HorizontalAlignment.Center);



                if (!AplUC.Rejilla.Columns.Any(x => x.FieldName == "zendavex_seleccionar"))
                {
                    GridColumn ctSeleccion = new GridColumn { FieldName = "zendavex_seleccionar", UnboundType = DevExpress.Data.UnboundColumnType.Boolean, Width = 80, IsSmart = true, Visible = false, VisibleIndex = 0, EditSettings = chkTemplate, AllowEditing = DevExpress.Utils.DefaultBoolean.True, Header = "Seleccionar", HorizontalHeaderContentAlignment = HorizontalAlignment.Center, CellTemplate = dt1 };
                    AplUC.Rejilla.Columns.Insert(0, ctSeleccion);
                }

                AplUC.Rejilla.CustomUnboundColumnData += AplUC.CustomUnboudColumnData;

                if (EditarEnDobleClick) AplUC.Rejilla.MouseDoubleClick += AplUC.RejillaDobleClick;

 
                var contenedor_ApLinas = new ContenedorLineas(AplUC, (UserControl)uc);

                contenedor_ApLinas.btNuevo.IsEnabled = AplUC.PermisosConcedidos.Nuevos;
                contenedor_ApLinas.btEliminar.IsEnabled = false;

                if (ParaBusq)
                {
                    AplUC.DelegadoAyuda = FuncionAyuda;
                    AplUC.DelegadoDiseño = FuncionDiseño;
                    AplUC.DelegadoErrorNoControlado = FuncionErrorNoControlado;
                    AplUC.dlgCargado = FuncionCargado;
                    panel.Caption = uc.Titulo;
                    panel.Content = contenedor_ApLinas;
                    panel.ClosingBehavior = ClosingBehavior.ImmediatelyRemove;
                    DocumentGroup.Items.Add(panel);

                    if (ApCyveZo.dm == null) ApCyveZo.dm = DevExpress.Xpf.Docking.LayoutItemsHelper.GetDockLayoutManager(DocumentGroup);

                    AplUC.ContenedorL.btAyuda.IsVisible = FuncionAyuda != null;
                    AplUC.ContenedorL.MenuDiseño.IsVisible = FuncionDiseño != null;
                }


                ApCyveZo.dm.DockController.Activate(panel);
            }
            catch (Exception ex)
            {
                if (DXSplashScreen.IsActive) DXSplashScreen.Close();
                DXMessageBox.Show(ex.Message, "Atención",MessageBoxButton.OK, MessageBoxImage.Warning);
                if (FuncionErrorNoControlado != null) FuncionErrorNoControlado(AplUC, ex);
            }
        }

        private void RejillaDobleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                EnlazarEventHandler handler = Enlazar;
                if (handler != null) handler(null, true);
            }
            catch (Exception ex)
            {
            }
        }

        #region Métodos
        
            public ApLineas(IApLineas IApLIN, UserControl UC, norbeno.Datos.DatosConfiguracionCliente dcfg, norbeno.Datos.DatosConexionCliente dcn, norbeno.Datos.DatosSesionCliente dsc, string OtrosParametros)
            {
                uc = UC;
                IApLin = IApLIN;
                this.dcfg = dcfg;
                this.dcn = dcn;
                this.dsc = dsc;
                this.OtrosParametros = OtrosParametros;
                UC.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(ApLin_PreviewKeyDown);
                UC.Loaded += new RoutedEventHandler(usctrl_Cargado);
            }

            private void usctrl_Cargado(object sender, RoutedEventArgs e)
            {
                

                try
                {
                    if (DelegadoDiseño != null & DiseñoCargado == false)
                    {
                        try
                        {
                            DiseñoCargado = true;

                            byte[] diseño = null;
                            string nombreDiseño = "";
                            bool usarNombreDiseño = true;

                            
                            diseño = DelegadoDiseño(Contexto, OperacionDiseñoEnum.Obtener, uc.GetType().ToString(), ref nombreDiseño, ref usarNombreDiseño, null);

                            if (diseño!= null)
                            {
                                DiseñoOriginal = ContenedorL.ObtieneDiseñoActual();

                                DiseñoRejillas DR = new DiseñoRejillas();
                                DR = (DiseñoRejillas)norbeno.Utilidades.deserializar(Encoding.Unicode.GetString(diseño), DR.GetType());

                                List<tsGridControl> Rejillas = null;
                                ((DependencyObject)sender).ObtieneHijosDeTipo<tsGridControl>(ref Rejillas);
                                int nRejilla = 0;
                                foreach (var ct in Rejillas)
                                {
                                    nRejilla++;
                                    if (ct.Name == "") ct.Name = "tsRejilla-" + nRejilla.ToString();
                                    try
                                    {
                                        if (DR.Rejillas.Any(x => x.Nombre == ct.Name))
                                        {
                                            DiseñoRejilla DRE = DR.Rejillas.Where(x => x.Nombre == ct.Name).First();
                                            ct.RestoreLayoutFromStream(new System.IO.MemoryStream(DRE.Diseño));
                                        }
                                    }
                                    catch (Exception ex1)
                                    {
                                        if (DelegadoErrorNoControlado != null) DelegadoErrorNoControlado(this, ex1);
                                        DevExpress.Xpf.Core.DXMessageBox.Show(ex1.Message, "Error btDiseño_Itemclick");
                                    }

                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            if (DelegadoErrorNoControlado != null) DelegadoErrorNoControlado(this,ex);
                            DevExpress.Xpf.Core.DXMessageBox.Show(ex.Message, "Error AbrirUclL - Diseño");
                        }
                    }
                }
                catch (Exception ex)
                {  
                    if (DelegadoErrorNoControlado != null) DelegadoErrorNoControlado(this, ex);
                    DevExpress.Xpf.Core.DXMessageBox.Show(ex.Message, "Error AbrirUclL - Diseño");
                }


            }



        private void ApLin_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {

            if (e.Key == System.Windows.Input.Key.Space | e.Key == System.Windows.Input.Key.Return)
            {
                try
                {
                    if (System.Windows.Input.Keyboard.FocusedElement.GetType() == typeof(RowIndicator) |
                        System.Windows.Input.Keyboard.FocusedElement.GetType() == typeof(InplaceBaseEdit))
                    {

                        var Celda = (EditGridCellData)((FrameworkElement)System.Windows.Input.Keyboard.FocusedElement).DataContext;

                        // activar enlazar fila
                        if (Celda.Value != null && Celda.Value.ToString() != "")
                        {
                            EnlazarEventHandler handler = Enlazar;
                            if (handler != null) handler(Celda, true);
                        }
                    }

                }
                catch (Exception)
                {


                }
            }
        }

        /// <summary>
        /// actualiza los cambios de las líneas y la cabecera
        /// </summary>
        public void Guardar()
        {
                try {

                  Contexto.SaveChanges();
                }
 	            catch (Exception ex)
                {
                    if (DelegadoErrorNoControlado != null) DelegadoErrorNoControlado(this, ex);
                    DevExpress.Xpf.Core.DXMessageBox.Show(ex.Message, "Error");
                }
        }

        public void Eliminar()
        {
                try
                {
                    Rejilla.View.CommitEditing();
                    var resultado = DXMessageBox.Show("¿Está seguro de querer eliminar los " + ElementosSeleccionados.GetSelectionCount().ToString() + " registros seleccionados?", "Atención", MessageBoxButton.YesNo);
                    if (resultado == MessageBoxResult.Yes)
                    {
                        foreach (Int32 rwh in ElementosSeleccionados.GetSelectedrwh())
                        {
                            AntesEliminarEventHandler handler = AntesEliminar;
                            if (handler != null) handler(Rejilla.GetRow(rwh));
                            Contexto.DeleteObject(Rejilla.GetRow(rwh));

                            Contexto.SaveChanges();
                            
                            
                        }
                        ElementosSeleccionados = new SelectionHelper<int>();
                        if (AperturaAutomatica) Contexto.Connection.Open();
                        try
                        {
                            var mydControl = uc;
                            object buffObj = mydControl.DataContext;
                            IApLin.EstableceDataContext(ref buffObj, false);
                            mydControl.DataContext = buffObj;

                        }
                        catch (Exception ex)
                        {
                            try
                            {
                                if (AperturaAutomatica) Contexto.Connection.Close();
                            }
                            catch (Exception)
                            { }
                        }



                    }
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error Eliminando");
                }
        }

        /// <summary>
        /// Recoge la selección parcial de la línea
        /// </summary>
        public void Seleccionar(EditGridCellData Celda)
        {
            if (Celda.Value != null && Celda.Value.ToString() != "")
            {
                EnlazarEventHandler handler = Enlazar;
                if (handler != null) handler(Celda, false);
            }
        }

        public void SeleccionarIncluirNulosOVacios(EditGridCellData Celda)
        {
            EnlazarEventHandler handler = Enlazar;
            if (handler != null) handler(Celda, false);
        }
           
        public void LanzaEventoCargado()
        {
            if (((tsGridControl)Rejilla.View.DataControl).PropiedadesTSGC.EnlazarNulosOVacios)
                {((tsGridControl)Rejilla.View.DataControl).ComandoDelegado = new DelegateCommand<object>((Celda) => this.SeleccionarIncluirNulosOVacios((EditGridCellData)Celda)); }
            else
                {((tsGridControl)Rejilla.View.DataControl).ComandoDelegado = new DelegateCommand<object>((Celda) => this.Seleccionar((EditGridCellData)Celda)); }
            
            
            CargadoEventHandler handler = Cargado;
            if (handler != null) handler();
        }

        /// <summary>
        /// Cambia la visibilidad de los controles de líneas
        /// </summary>
        public void SeleccionarHabilitadoCambiado(bool Habilitar)
        {
            // activar cajas modificación líneas
            ContenedorL.Barsm.IsEnabled = Habilitar;
            Rejilla.Columns["zendavex_seleccionar"].Visible = Habilitar;
            Rejilla.Columns["zendavex_seleccionar"].VisibleIndex = 0;


            ContenedorL.btEliminar.IsEnabled = PermisosConcedidos.Eliminar && ElementosSeleccionados.GetSelectionCount() > 0 && Habilitar;
            ContenedorL.btInvertir.IsEnabled = Habilitar;

            SeleccionMultipleHabilitadoCambiadoEventHandler handler = SeleccionMultipleHabilitadoCambiado;
            if (handler != null) handler(Habilitar);
        }

        private void CustomUnboudColumnData(object sender, GridColumnDataEventArgs e)
        {
            if (e.Column.FieldName != "zendavex_seleccionar") return;
            Int32 ID = Conversions.ToInteger(e.GetListSourceFieldValue(CampoIndice));
            if (e.IsGetData) e.Value = ElementosSeleccionados.GetIsSelected(ID);
            if (e.IsSetData)
            {
                ElementosSeleccionados.SetIsSelected(e.Source.GetRowHandleByListIndex(e.ListSourceRowIndex), ID, Conversions.ToBoolean(e.Value));
                ContenedorL.btEliminar.IsEnabled = PermisosConcedidos.Eliminar && ElementosSeleccionados.GetSelectionCount() > 0 && ContenedorL.btSeleccionar.IsChecked == true;
            }
        }






        public void LanzaImprimirPlantilla(object sender, ItemClickEventArgs e, int idPlantilla)
        {
            ImprimirPlantillaEventHandler handler = ImprimirPlantilla;
            if (handler != null) handler(sender, e, idPlantilla);
        }


        public void LanzaEjecutarAccion(object sender, ItemClickEventArgs e, int idAccion)
        {
            EjecutarAccionEventHandler handler = EjecutarAccion;
            if (handler != null) handler(sender, e, idAccion);
        }


        public void RefrescaUC(bool BackGround = false)
        {
            try
            {
                Contexto = IApLin.ObtieneContexto(dcn);
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                try
                {

                    if (Contexto != null && AperturaAutomatica && Contexto.Connection.State != ConnectionState.Closed) Contexto.Connection.Close();
                }
                catch (Exception ex)
                { }

            }
            try
            {
                var mydControl = uc;
                  object buffObj = mydControl.DataContext;
                  IApLin.EstableceDataContext(ref buffObj, BackGround);
                 mydControl.DataContext = buffObj;

                if (ContenedorL.cbPlantillaAImprimir.ItemsSource == null || Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(ContenedorL.cbPlantillaAImprimir.ItemsSource, null, "Count", new object[0], null, null, null), 0, false) || PermisosConcedidos.Impresion == false)
                {
                    ContenedorL.bePlantilla.IsVisible = false;
                    ContenedorL.btImprimirPlantilla.IsVisible = false;
                }
                    if (ContenedorL.cbAcciones.ItemsSource == null || Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(ContenedorL.cbAcciones.ItemsSource, null, "Count", new object[0], null, null, null), 0, false))
                    {
                        ContenedorL.beAcciones.IsVisible = false;
                        ContenedorL.btAcciones.IsVisible = false;
                    }

                ElementosSeleccionados = new SelectionHelper<int>();
                 if (dlgCargado != null) dlgCargado(this);

            }
            catch (Exception ex)
            {
                DXMessageBox.Show(ex.Message, "Error");
            }
        }

        public void LanzaEventoInvertirSeleccion()
        {

        InvertirSeleccionEventHandler handler = InvertirSeleccion;
        if (handler != null) handler();
         }

        #endregion

        #region saveChange

        private void Contexto_SavingChanges(object sender, System.EventArgs e)
        {
            string nomUC = uc.GetType().Name;

            BDContexto.Contexto_SavingChanges(GrupoDocumentos, null, (string)DocPanel.Tag, nomUC, false, null);
        }
        #endregion


    }


}
