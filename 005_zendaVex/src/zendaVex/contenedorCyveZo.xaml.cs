using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Docking;
using System.Windows.Media.Animation;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using System.Windows.Data;
using DevExpress.Xpf.Grid.LookUp;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;
using norbeno;
using DevExpress.XtraPrinting;
using DevExpress.Xpf.Printing.Native;
using DevExpress.Xpf.Utils;
using System.IO;
using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Xpf.Core;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using DevExpress.Xpf.Docking.Layout.Native;
using System.Text;
using System.Data.Entity;





namespace zendaVex
{
    /// <summary>
    /// Interaction logic for contenedorCyveZo.xaml
    /// </summary>
    public partial class contenedorCyveZo : UserControl
    {
        public ApCyveZo Aplicacion;

        /// <summary>
        /// Eventos que ofrece este control
        /// </summary>
        #region "EVENTOS"
        public event CargaAplicacionEventHandler CargaAplicacion;
        public delegate void CargaAplicacionEventHandler(Object sender, RoutedEventArgs e);

        public event AntesDeGuardarEventHandler AntesDeGuardar;
        public delegate void AntesDeGuardarEventHandler(Object sender, ItemClickEventArgs e);

        public event DespuesDeGuardarEventHandler DespuesDeGuardar;
        public delegate void DespuesDeGuardarEventHandler(Object sender , ItemClickEventArgs e );

        #endregion

        #region "DISEÑO DE REJILLAS"
        public DevExpress.Xpf.Docking.DocumentPanel dp;

        private string _DescripcionDiseño;
        private bool _TodosUsuariosDiseño;

        #endregion


        public contenedorCyveZo()
        {
            this.Loaded += Cargado;
            this.Unloaded += ContenedorCyveZo_Unloaded;
            this.InitializeComponent();
        }

        public contenedorCyveZo(ApCyveZo Aplicacion, UserControl uc, DevExpress.Xpf.Docking.DocumentPanel dp)
        {
            this.Loaded += Cargado;
            this.Unloaded += ContenedorCyveZo_Unloaded;

            if (!(System.ComponentModel.DesignerProperties.GetIsInDesignMode(this)))
            {
                this.InitializeComponent();

                this.contenido.Children.Add(uc);
                this.Aplicacion = Aplicacion;
                this.dp = dp;
                Aplicacion.ContenedorCL = this;
            }
        }

        private void Cargado(object sender, RoutedEventArgs e)
        {
            this.siMensaje.Content = "";

            if (CargaAplicacion != null)
                CargaAplicacion(sender, e);

            if (DXSplashScreen.IsActive)
                DXSplashScreen.Close();
        }

        private void Guardar(object sender, ItemClickEventArgs e)
        {
            bool GuardadoCorrecto = false;
            try
            {
                this.btGuardar.IsEnabled = false;
                GuardadoCorrecto = !Aplicacion.Guardar(sender, e);

            }
            finally
            {
                if (GuardadoCorrecto)
                {
                    switch (Aplicacion.Estado)
                    {
                        case EstadosCyvezo.ModificandoRegistro:
                            this.btGuardar.IsEnabled = Aplicacion.PermisosConcedidos.Modificar;
                            break;

                        case EstadosCyvezo.Nuevo:
                            this.btGuardar.IsEnabled = Aplicacion.PermisosConcedidos.Nuevos;
                            break;
                    }
                } else
                {
                    this.btGuardar.IsEnabled = true;
                }
            }

        }

        private void Nuevo(object sender, ItemClickEventArgs e)
        {
            this.Aplicacion.ValidarControles = false;
            if (Aplicacion.DocPanel is object) Aplicacion.DocPanel.Tag = Aplicacion.GetType().Name + "." + Aplicacion.Titulo + ".NUEVO";

            Aplicacion.Estado = EstadosCyvezo.Nuevo;
            Aplicacion.ValidarControles = true;

        }

        private void btEliminar_ItemClick(object sender, ItemClickEventArgs e)
        {
            Aplicacion.Eliminar(sender, e);
        }

        internal void IniciaAnimacion(string Mensaje, Color Color)
        {
            try
            {
                // Seleccionamos el control Label que irá variando su flecha
                this.siMensaje.Content = Mensaje;
                TextBlock tb = (TextBlock)LayoutHelper.FindElementByName(this.BarraBotones, "tbMensaje");
                tb.Foreground = new SolidColorBrush(Color);

                // Seleccionamos la animación
                Storyboard sb = (Storyboard)this.FindResource("sbDesvanecer");

                // Le asignamos control Label
                Storyboard.SetTarget(sb, tb);

                // Ejecutamos la animación
                this.BeginStoryboard(sb);

            }
            catch (Exception ex)
            {
                Debug.Write(ex.Message);
            }
        }

        private void btImprimirPlantilla_ItemClick(object sender, ItemClickEventArgs e)
        {

            // Forzar posibles errores de validación
            BaseEdit be = (BaseEdit)LayoutHelper.FindParentObject<BaseEdit>((System.Windows.DependencyObject)Keyboard.FocusedElement);

            if (be != null)
            {
                System.Type t = be.GetType();
                if (t == typeof(TextEdit) || t == typeof(PasswordBoxEdit) || t == typeof(ButtonEdit) || t == typeof(DateEdit) || t == typeof(ComboBoxEdit) || t == typeof(LookUpEdit))
                {
                    BindingExpression expression = be.GetBindingExpression(BaseEdit.EditValueProperty);
                    if (expression != null)
                        expression.UpdateSource();
                    be.DoValidate();
                }
            }


            int intidPlantilla = Conversions.ToInteger(this.bePlantilla.EditValue);    // Obtenemos el id de la plantilla seleccionada

            this.Aplicacion.LanzaImprimirPlantilla(sender, e, intidPlantilla);

        }

        private void btAcciones_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Forzar posibles errores de validación
            BaseEdit be = (BaseEdit)LayoutHelper.FindParentObject<BaseEdit>((System.Windows.DependencyObject)Keyboard.FocusedElement);

            if (be != null)
            {
                System.Type t = be.GetType();
                if (t == typeof(TextEdit) || t == typeof(PasswordBoxEdit) || t == typeof(ButtonEdit) || t == typeof(DateEdit) || t == typeof(ComboBoxEdit) || t == typeof(LookUpEdit))
                {
                    BindingExpression expression = be.GetBindingExpression(BaseEdit.EditValueProperty);
                    if (expression != null)
                        expression.UpdateSource();
                    be.DoValidate();
                }
            }


            int idAccion = Conversions.ToInteger(this.beAcciones.EditValue);    // Obtenemos el id de la Plantilla seleccionada

            this.Aplicacion.LanzaEjecutaAccion(sender, e, idAccion);
 
           
        }

        private void btActualizar_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Aplicacion.RefrescaUC(true);
        }

        private void beAcciones_EditValueChanged(object sender, RoutedEventArgs e)
        {
            int intidacion = Conversions.ToInteger(this.beAcciones.EditValue);    // Obtenemos el id de la acccion seleccionada
            List<Accion> aclAcciones;
            aclAcciones = (List<Accion>)cbAcciones.ItemsSource;

            Accion  a= aclAcciones.Where(x => x.idAccion == intidacion).First();

            this.btAcciones.Hint = a.Descripcion;
        }
        private void bePlantilla_EditValueChanged(object sender, RoutedEventArgs e)
        {
            int intidPlantilla = Conversions.ToInteger(this.bePlantilla.EditValue);    // Obtenemos el id de la Plantilla seleccionada
            List<Plantilla> aclPlantillas = (List<Plantilla>)cbPlantillaAImprimir.ItemsSource;

            Plantilla p = aclPlantillas.Where(x => x.idPlantilla == intidPlantilla).First();

            this.btImprimirPlantilla.Hint = "Imprimir " + p.Descripcion;

            
        }

        private void ContenedorCyveZo_Unloaded(object sender, RoutedEventArgs e)
        {

            try
            {
                if (Aplicacion != null)
                    if (Aplicacion.bdEntidad.Connection.State != System.Data.ConnectionState.Closed)
                        Aplicacion.bdEntidad.Connection.Close();
            }
            catch (Exception ex)
            {
            }
        }

        private void btAyuda_ItemClick(object sender, ItemClickEventArgs e)
        {
            Aplicacion.DelegadoAyuda(Aplicacion.uc.GetType().ToString());
        }

        private void btDiseño_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {

                byte[] diseño = ObtieneDiseñoActual();
                Aplicacion.DelegadoDiseño(Aplicacion.bdEntidad, OperacionDiseñoEnum.GUARDAR, Aplicacion.uc.GetType().ToString(), ref _DescripcionDiseño, ref _TodosUsuariosDiseño, diseño);

            }
            catch (Exception ex2)
            {
                if (Aplicacion.DelegadoErrorNoControlado != null)
                    Aplicacion.DelegadoErrorNoControlado(Aplicacion, ex2);
            }
        }

        internal byte[] ObtieneDiseñoActual()
        {
            int cont = 0;
            DiseñoRejillas dr = new DiseñoRejillas();
            foreach (tsGridControl gc in Aplicacion.Lineas)
            {
                cont += 1;
                if (gc.Name == "")
                    gc.Name = "tsRejilla-" + cont.ToString();

                var item = new DiseñoRejilla();
                item.Nombre = gc.Name;
                item.Version = "1";
                MemoryStream ms = new MemoryStream();
                gc.SaveLayoutToStream(ms);
                item.Diseño = ms.ToArray();
                dr.Rejillas.Add(item);
            }


            byte[] diseño = Encoding.Unicode.GetBytes(Utilidades.serializar(dr));
            return diseño;
        }

        private void btRestaurarDiseño_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Aplicacion.DiseñoOriginal != null)
            {
                try
                {
                    DiseñoRejillas dr = new DiseñoRejillas();
                    dr = (DiseñoRejillas)Utilidades.deserializar(Encoding.Unicode.GetString(Aplicacion.DiseñoOriginal), dr.GetType());
                    int cont = 0;

                    foreach (tsGridControl gc in Aplicacion.Lineas)
                    {
                        cont += 1;
                        if (gc.Name == "")
                            gc.Name = "tsRejilla-" + cont.ToString();

                        try
                        {
                            if (dr.Rejillas.Any(x => x.Nombre == gc.Name))
                            {
                                DiseñoRejilla item = dr.Rejillas.Where(x => x.Nombre == gc.Name).First();
                                gc.RestoreLayoutFromStream(new MemoryStream(item.Diseño));
                            }

                        }
                        catch (Exception ex2)
                        {
                            if (Aplicacion.DelegadoErrorNoControlado != null)
                                Aplicacion.DelegadoErrorNoControlado(Aplicacion, ex2);
                        }
                    }


                    byte[] diseño = Encoding.Unicode.GetBytes(Utilidades.serializar(dr));
                    Aplicacion.DelegadoDiseño(Aplicacion.bdEntidad, OperacionDiseñoEnum.RESTAURAR_ORIGINAL, Aplicacion.uc.GetType().ToString(), ref _DescripcionDiseño, ref _TodosUsuariosDiseño, diseño);

                }
                catch (Exception ex2)
                {
                    if (Aplicacion.DelegadoErrorNoControlado != null)
                        Aplicacion.DelegadoErrorNoControlado(Aplicacion, ex2);
                }
            }
        }

        private void btGuardarDiseñoComo_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {

                byte[] diseño = ObtieneDiseñoActual();
                Aplicacion.DelegadoDiseño(Aplicacion.bdEntidad, OperacionDiseñoEnum.GUARDAR_COMO, Aplicacion.uc.GetType().ToString(), ref _DescripcionDiseño, ref _TodosUsuariosDiseño, diseño);

            }
            catch (Exception ex2)
            {
                if (Aplicacion.DelegadoErrorNoControlado != null)
                    Aplicacion.DelegadoErrorNoControlado(Aplicacion, ex2);

                DXMessageBox.Show(ex2.Message, "Error btDiseñoComo_Itemclick");
            }
        }

        private void btAbrirDiseñoGuardado_ItemClick(object sender, ItemClickEventArgs e)
        {
            byte[] diseño = Aplicacion.DelegadoDiseño(Aplicacion.bdEntidad, OperacionDiseñoEnum.ABRIR_DISEÑO_GUARDADO, Aplicacion.uc.GetType().ToString(), ref _DescripcionDiseño, ref _TodosUsuariosDiseño,null);

            if (diseño != null)
            {

                DiseñoRejillas dr = new DiseñoRejillas();
                dr = (DiseñoRejillas)Utilidades.deserializar(Encoding.Unicode.GetString(diseño), dr.GetType());

                List<tsGridControl> lstRejillas = null;
                int cont = 0;
                modExtensiones.ObtieneHijosDeTipo(this, ref  lstRejillas);


                foreach (tsGridControl gc in lstRejillas)
                {
                    cont += 1;
                    if (gc.Name == "")
                        gc.Name = "tsRejilla-" + cont.ToString();

                    try
                    {
                        if (dr.Rejillas.Any(x => x.Nombre == gc.Name))
                        {
                            DiseñoRejilla item = dr.Rejillas.Where(x => x.Nombre == gc.Name).First();
                            gc.RestoreLayoutFromStream(new MemoryStream(item.Diseño));
                        }

                    }
                    catch (Exception ex2)
                    {
                        if (Aplicacion.DelegadoErrorNoControlado != null)
                            Aplicacion.DelegadoErrorNoControlado(Aplicacion, ex2);

                        DXMessageBox.Show(ex2.Message, "Error btDiseñoGuardado_Itemclick");
                    }
                }

            }



        }

    }
}
