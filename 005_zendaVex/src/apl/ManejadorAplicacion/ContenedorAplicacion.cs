#pragma warning disable 1591

namespace zendaVex
{
    using DevExpress.Xpf.Bars;
    using DevExpress.Xpf.Core;
    using DevExpress.Xpf.Core.Native;
    using DevExpress.Xpf.Docking;
    using DevExpress.Xpf.Editors.Settings;
    using DevExpress.Xpf.Grid;
    using DevExpress.Xpf.Printing;
    using DevExpress.XtraPrinting;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;

    [DesignerGenerated()]
    public partial class f : UserControl
    {
        public Aplicacion _Aplicacion;
        private string _DescripcionDiseño;
        private bool _TodosUsuariosDiseño;

        public f(Aplicacion Ap)
        {
            this.Unloaded += this.ContenedorCyveZo_Unloaded;
            this.InitializeComponent();
            this._Aplicacion = Ap;
        }

        private void Nuevo(object sender, ItemClickEventArgs e)
        {
            if (this._Aplicacion.Estado != EstadosAplicacion.AplicacionSinIndice)
            {
                this._Aplicacion.ValidarControles = false;
                this._Aplicacion.Estado = EstadosAplicacion.Nuevo;
                this._Aplicacion.EstableceDCPrincipal(false, "", false, null);
                if (this._Aplicacion.docpanel != null)
                {
                    ((FrameworkElement)this._Aplicacion.docpanel).Tag = this._Aplicacion._IAplicacion.idRegistroAplicacionActual;
                }
                this._Aplicacion._IAplicacion.EstableceTitulo();
                this._Aplicacion.ValidarControles = true;
            }
        }

        private void btEliminar_ItemClick(object sender, ItemClickEventArgs e)
        {
            _Aplicacion.Eliminar(sender, e);
        }

        internal void IniciaAnimacion(string Mensaje, Color Color)
        {
            try
            {
                this.siMensaje.Content = Mensaje;
                TextBlock textBlock = (TextBlock)LayoutHelper.FindElementByName(BarraBotones, "tbMensaje");
                textBlock.Foreground = new SolidColorBrush(Color);
                Storyboard storyboard = (Storyboard)this.FindResource("sbDesvanecer");
                Storyboard.SetTarget(storyboard, textBlock);
                this.BeginStoryboard(storyboard);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                Debug.Write(e.Message);
                ProjectData.ClearProjectError();
            }
        }

        private void btImprimirPlantilla_ItemClick(object sender, ItemClickEventArgs e)
        {
            var focusedEdit = LayoutHelper.FindParentObject<DevExpress.Xpf.Editors.BaseEdit>((DependencyObject)Keyboard.FocusedElement);
            if (focusedEdit != null)
            {
                Type focusedEditType = focusedEdit.GetType();
                if (focusedEditType == typeof(DevExpress.Xpf.Editors.TextEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Editors.PasswordBoxEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Editors.ButtonEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Editors.DateEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Editors.ComboBoxEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Grid.LookUp.LookUpEdit))
                {
                    BindingExpression editValueBindingExpression = focusedEdit.GetBindingExpression(DevExpress.Xpf.Editors.BaseEdit.EditValueProperty);
                    if (editValueBindingExpression != null)
                        editValueBindingExpression.UpdateSource();
                    focusedEdit.DoValidate();
                }
            }
            int id = Conversions.ToInteger(bePlantilla.EditValue);
            this._Aplicacion.LanzaImprimirPlantilla(sender, e, id);
        }

        private void btAcciones_ItemClick(object sender, ItemClickEventArgs e)
        {
            var focusedEdit = LayoutHelper.FindParentObject<DevExpress.Xpf.Editors.BaseEdit>((DependencyObject)Keyboard.FocusedElement);
            if (focusedEdit != null)
            {
                Type focusedEditType = focusedEdit.GetType();
                if (focusedEditType == typeof(DevExpress.Xpf.Editors.TextEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Editors.PasswordBoxEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Editors.ButtonEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Editors.DateEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Editors.ComboBoxEdit)
                    || focusedEditType == typeof(DevExpress.Xpf.Grid.LookUp.LookUpEdit))
                {
                    BindingExpression editValueBindingExpression = focusedEdit.GetBindingExpression(DevExpress.Xpf.Editors.BaseEdit.EditValueProperty);
                    if (editValueBindingExpression != null)
                        editValueBindingExpression.UpdateSource();
                    focusedEdit.DoValidate();
                }
            }
            int id = Conversions.ToInteger(beAcciones.EditValue);
            this._Aplicacion.LanzaEjecutaAccion(sender, e, id);
        }

        private void btActualizar_ItemClick(object sender, ItemClickEventArgs e)
        {
            _Aplicacion.RefrescaUC(false, false, "", false, null);
        }

        private void beAcciones_EditValueChanged(object sender, RoutedEventArgs e)
        {
            int idAccion = Conversions.ToInteger(this.beAcciones.EditValue);
            List<Accion> lista = (List<Accion>)this.cbAcciones.ItemsSource;
            Accion ac = lista.Where((a) => { return a.idAccion == idAccion; }).First();
            this.btAcciones.Hint = ac.Descripcion;
        }

        private void bePlantilla_EditValueChanged(object sender, RoutedEventArgs e)
        {
            int idPlantilla = Conversions.ToInteger(this.bePlantilla.EditValue);
            List<Plantilla> lista = (List<Plantilla>)this.cbPlantillaAImprimir.ItemsSource;
            Plantilla p = lista.Where((a) => { return a.idPlantilla == idPlantilla; }).First();
            this.btImprimirPlantilla.Hint = "Imprimir " + p.Descripcion;
        }

        private void ContenedorCyveZo_Unloaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Si la Aplicacion o el contexto han sido establecido y si el contexto es un ObjectContext
                if (this._Aplicacion != null && this._Aplicacion.Contexto != null && this._Aplicacion.Contexto.GetType().BaseType == typeof(ObjectContext))
                {
                    ObjectContext entity = (ObjectContext)this._Aplicacion.Contexto;
                    if (entity.Connection.State != System.Data.ConnectionState.Closed)        
                        entity.Connection.Close();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void btAyuda_ItemClick(object sender, ItemClickEventArgs e)
        {
            this._Aplicacion.DelegadoAyuda(this._Aplicacion.uc.GetType().ToString());
        }

        private void btDiseño_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                //Collect the design in a byte[]
                byte[] Diseño = this.ObtieneDiseñoActual();
                this._Aplicacion.DelegadoDiseño(this._Aplicacion.Contexto, OperacionDiseñoEnum.GUARDAR, this._Aplicacion.uc.GetType().ToString(), ref this._DescripcionDiseño, ref this._TodosUsuariosDiseño, Diseño);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex); Exception ex2 = ex;
                if (this._Aplicacion.DelegadoErrorNoControlado != null)
                    this._Aplicacion.DelegadoErrorNoControlado(this._Aplicacion, ex2);
                ProjectData.ClearProjectError();
            }
        }

        internal byte[] ObtieneDiseñoActual()
        {
            DiseñoRejillas Diseño = new DiseñoRejillas();
            int i = 0;
            tsGridControl grid = null;
            DiseñoRejilla drej;

            //Collect the design in a DiseñoRejillas object
            foreach (tsGridControl grid_loopVariable in this._Aplicacion.Lineas)
            {
                grid = grid_loopVariable;
                i += 1;
                if (grid.Name == "")
                {
                    grid.Name = "tsRejilla-" + i.ToString();
                }
                drej = new DiseñoRejilla();
                drej.Nombre = grid.Name;
                drej.Version = "1";
                MemoryStream strm = new MemoryStream();
                grid.SaveLayoutToStream(strm);
                drej.Diseño = strm.ToArray();
                Diseño.Rejillas.Add(drej);
            }
            //Serialize the object and convert into a byte[]
            byte[] DiseñoByteArray =
                Encoding.Unicode.GetBytes(norbeno.Utilidades.serializar(Diseño));

            return DiseñoByteArray;
        }

        private void btRestaurarDiseño_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this._Aplicacion.DiseñoOriginal != null)
            {
                try
                {
                    DiseñoRejillas Diseño = new DiseñoRejillas();
                    Diseño = (DiseñoRejillas)norbeno.Utilidades.deserializar(Encoding.Unicode.GetString(this._Aplicacion.DiseñoOriginal), Diseño.GetType());
                    int i = 0;
                    DiseñoRejilla drej;
                    foreach (tsGridControl grid in this._Aplicacion.Lineas)
                    {
                        i += 1;
                        if (grid.Name == "")
                        {
                            grid.Name = "tsRejilla-" + i.ToString();
                        }

                        try
                        {
                            if (Diseño.Rejillas.Any((x) => { return x.Nombre == grid.Name; }))
                            {
                                drej = Diseño.Rejillas.Where((x) => { return x.Nombre == grid.Name; }).First();
                                grid.RestoreLayoutFromStream(new MemoryStream(drej.Diseño));
                            }
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex); Exception ex2 = ex;
                            if (this._Aplicacion.DelegadoErrorNoControlado != null)
                                this._Aplicacion.DelegadoErrorNoControlado(this._Aplicacion, ex2);
                            ProjectData.ClearProjectError();
                        }

                    }
                    //Serialize the object and convert into a byte[]
                    byte[] DiseñoByteArray =
                        Encoding.Unicode.GetBytes(norbeno.Utilidades.serializar(Diseño));
                    this._Aplicacion.DelegadoDiseño(this._Aplicacion.Contexto, OperacionDiseñoEnum.RESTAURAR_ORIGINAL, this._Aplicacion.uc.GetType().ToString(), ref this._DescripcionDiseño, ref this._TodosUsuariosDiseño, DiseñoByteArray);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex); Exception ex2 = ex;
                    if (this._Aplicacion.DelegadoErrorNoControlado != null)
                        this._Aplicacion.DelegadoErrorNoControlado(this._Aplicacion, ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void btGuardarDiseñoComo_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                //Collect the design in a byte[]
                byte[] Diseño = this.ObtieneDiseñoActual();
                this._Aplicacion.DelegadoDiseño(this._Aplicacion.Contexto, OperacionDiseñoEnum.GUARDAR_COMO, this._Aplicacion.uc.GetType().ToString(), ref this._DescripcionDiseño, ref this._TodosUsuariosDiseño, Diseño);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex); Exception exc = ex;
                if (this._Aplicacion.DelegadoErrorNoControlado != null)
                    this._Aplicacion.DelegadoErrorNoControlado(this._Aplicacion, exc);
                DXMessageBox.Show(exc.Message,"Error btDiseñoComo_Itemclick");
                ProjectData.ClearProjectError();
            }
        }

        private void btAbrirDiseñoGuardado_ItemClick(object sender, ItemClickEventArgs e)
        {
            byte[] Diseño = this._Aplicacion.DelegadoDiseño(this._Aplicacion.Contexto, OperacionDiseñoEnum.ABRIR_DISEÑO_GUARDADO, this._Aplicacion.uc.GetType().ToString(), ref this._DescripcionDiseño, ref this._TodosUsuariosDiseño, null);
            if (Diseño != null)
            {
                DiseñoRejillas dis = new DiseñoRejillas();
                dis = (DiseñoRejillas)norbeno.Utilidades.deserializar(Encoding.Unicode.GetString(Diseño), dis.GetType());
                List<tsGridControl> grids = null;
                modExtensiones.ObtieneHijosDeTipo<tsGridControl>(this, ref grids);
                int i = 0;
                foreach (tsGridControl grid in grids)
                {
                    i += 1;
                    if (grid.Name == "")
                    {
                        grid.Name = "tsRejilla-" + i.ToString();
                    }

                    try
                    {
                        if (dis.Rejillas.Any((x) => { return x.Nombre == grid.Name; }))
                        {
                            DiseñoRejilla drej = dis.Rejillas.Where((x) => { return x.Nombre == grid.Name; }).First();
                            grid.RestoreLayoutFromStream(new MemoryStream(drej.Diseño));
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex); Exception exc = ex;
                        if (this._Aplicacion.DelegadoErrorNoControlado != null)
                            this._Aplicacion.DelegadoErrorNoControlado(this._Aplicacion, exc);
                        DXMessageBox.Show(exc.Message,"Error btDiseñoGuardado_Itemclick");
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        private void btGuardar_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.btGuardar.IsEnabled = false;
            this._Aplicacion.Guardar(sender, e, false, false);
        }
    }
}

#pragma warning restore 1591
