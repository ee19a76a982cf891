using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.Xpf.Docking;
using System.Windows;
using DevExpress.Xpf.Editors.Validation;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Helpers;
using System.Windows.Data;

namespace zendaVex
{
    public class ErrorValidacion
    {
        public string id;
        public object Objeto;
        public object ErrorContent;
        public Exception Excepcion;
        public ErrorType Tipo;
        public ErrorValidacion(string id, object Objeto, object ErrorContent, Exception excepcion, ErrorType tipo)
        {
            this.id = id;
            this.Objeto = Objeto;
            this.ErrorContent = ErrorContent;
            Excepcion = excepcion;
            Tipo = tipo;
        }
    }
    public class ErroresValidacion
    {
        #region Variables y propiedades publicas
        public List<ErrorValidacion> Errores;
        public int Count
        {
            get { return Errores.Count; }
        }

        #endregion

        #region Implementaciones publicas
        private LayoutPanel PanelErrores;
        public ErroresValidacion(LayoutPanel PanelErrores)
        {
            Errores = new List<ErrorValidacion>();
            this.PanelErrores = PanelErrores;
        }
        public void AgregaError(ErrorValidacion ErrorValidacion, ValidationEventArgs e = null)
        {
            {
                IEnumerable<ErrorValidacion> list = from er in Errores
                                                    where Operators.CompareString(er.id, ErrorValidacion.id, false) == 0
                                                    select er;
                if (list.Count() == 0)
                {
                    Errores.Add(ErrorValidacion);
                }
                else
                {
                    list.First().Objeto = ErrorValidacion.Objeto;
                    list.First().ErrorContent = ErrorValidacion.ErrorContent;
                    list.First().Excepcion = ErrorValidacion.Excepcion;
                    list.First().Tipo = ErrorValidacion.Tipo;
                }
            }
            MuestraErrores();
            if (e == null || e.IsValid)
            {
                if (ErrorValidacion.Objeto != null)
                    BaseEditHelper.SetValidationError((DependencyObject)ErrorValidacion.Objeto,new BaseValidationError(ErrorValidacion.ErrorContent, ErrorValidacion.Excepcion, ErrorValidacion.Tipo));
            }
            else
            {
                if (!e.IsValid)
                    e.SetError(ErrorValidacion.ErrorContent, ErrorValidacion.Tipo);
            }
        }
        public void EliminaError(string id)
        {

            {
                IEnumerable<ErrorValidacion> list = from er in Errores
                                                    where Operators.CompareString(er.id, id, false) == 0
                                                    select er;
                if (list.Count() > 0)
                {

                    if (list.First().Objeto != null)
                        BaseEditHelper.SetValidationError((DependencyObject)list.First().Objeto, (BaseValidationError)null);
                    Errores.Remove(list.First());
                    if (Errores.Count == 0)
                    { 
                        PanelErrores.Visibility = System.Windows.Visibility.Hidden;
                         PanelErrores.Visibility = System.Windows.Visibility.Visible;
                    }
                    else
                    {
                        RellenaErrores();
                    }
                }
            }
        }
        internal void LimpiarErrores(string Patron)
        {
            var loopTo = Errores.Count - 1;
            for (int indice = loopTo; indice >= 0; indice += -1)
            {
                ErrorValidacion error = Errores[indice];
                if (Errores[indice].id.StartsWith(Patron))
                {                   
                    if (error.Objeto != null)
                        BaseEditHelper.SetValidationError((DependencyObject)error.Objeto, (BaseValidationError)null);
                    Errores.Remove(error);
                }
            }
            if (Errores.Count == 0)
            {
                PanelErrores.Visibility = System.Windows.Visibility.Hidden;
                PanelErrores.Visibility = System.Windows.Visibility.Visible;
            }
        }
        internal void LimpiarErrores(bool SoloCritical = true)
        {
            var loopTo = Errores.Count - 1;
            for (int indice = loopTo; indice >= 0; indice += -1)
                if (!SoloCritical | Errores[indice].Tipo == ErrorType.Critical)
                {
                    ErrorValidacion error = Errores[indice];
                    if(error.Objeto != null)
                        BaseEditHelper.SetValidationError((DependencyObject)error.Objeto, (BaseValidationError)null);
                    Errores.Remove(error);
                }
            PanelErrores.Visibility = System.Windows.Visibility.Hidden;
            PanelErrores.Visibility = System.Windows.Visibility.Visible;
        }
        public void MuestraErrores()
        {
            try
            {
                RellenaErrores();
                
                PanelErrores.Visibility = Visibility.Visible;
                DockLayoutManager LayoutManager = LayoutItemsHelper.GetDockLayoutManager((BaseLayoutItem)PanelErrores);
                LayoutManager.DockController.Dock((BaseLayoutItem)PanelErrores);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                Console.Write(exception1.Message);
                ProjectData.ClearProjectError();
            }
        }
        public void RellenaErrores()
        {
            var viewModel = new System.Windows.Data.CollectionViewSource();
            var list = Errores.Select(er => er.ErrorContent).ToList();
            PanelErrores.DataContext = list;

        }
        #endregion
    }
}
