using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Core.Serialization;
using DevExpress.Xpf.Core.WizardFramework;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace zendaVex
{
    [DesignerGenerated()]
    public partial class dxwDiseñoColumnas : DXWindow
    {
        private string _Codigo;
        private string _Abrir;
        public string _Descripcion;
        public string _TodosLosUsuarios;
        public int? _IdDiseño;
        private List<DiseñoGuardado> _ld;
        public delegate void EliminarDiseño(int idDiseño);
        private EliminarDiseño _DelegadoEliminarDiseño;

        private void dxwAgregar_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                teDescripcion.EditValue = _Descripcion;
                cbTodosUsuarios.IsChecked = Conversions.ToBoolean(_TodosLosUsuarios);
                gc.ItemsSource = _ld;
                // Si se proporcionó la descripción del diseño, poner el foco y coloreado en la fila correspondiente
                if (!string.IsNullOrEmpty(_Descripcion) && _ld.Any(x => x.Descripcion == _Descripcion && x.TodosLosUsuarios == Conversions.ToBoolean(_TodosLosUsuarios)))
                    gc.CurrentItem = _ld.First(x => x.Descripcion == _Descripcion & x.TodosLosUsuarios == Conversions.ToBoolean(_TodosLosUsuarios));
            }
            catch (Exception ex)
            {
                DXMessageBox.Show(ex.Message, "Error");
            }
            finally
            {
                try { DXSplashScreen.Close(); } catch (Exception) { }
            }
        }

        public dxwDiseñoColumnas(string Codigo, string Descripcion, bool TodosUsuarios, bool Abrir, List<DiseñoGuardado> ld, EliminarDiseño FuncionEliminarDiseño)
        {
            Loaded += dxwAgregar_Loaded;
            InitializeComponent();
            if (Abrir)
            {
                lgOpcionesGuardado.Visibility = Visibility.Collapsed;
                btAceptar.Content = "Abrir Diseño";
            }
            _Abrir = Conversions.ToString(Abrir);
            _Codigo = Codigo;
            _Descripcion = Descripcion;
            _TodosLosUsuarios = Conversions.ToString(TodosUsuarios);
            _ld = ld;
            _DelegadoEliminarDiseño = FuncionEliminarDiseño;
            // Formar contextmenu
            ContextMenu context = new ContextMenu();
            System.Windows.Controls.MenuItem MI_Eliminar = new System.Windows.Controls.MenuItem();
            MI_Eliminar.Tag = "MI_ELIMINAR_DISEÑO";
            MI_Eliminar.Header = "Eliminar Diseño";
            MI_Eliminar.Click += _EliminarDiseño;
            context.Items.Add(MI_Eliminar);
            gc.ContextMenu = context;
        }

        private void btAceptar_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                bool Cancelar = default;
                // Si hay que abrir un diseño seleccionado, solo devolver sus datos -nombre y tipo-.
                if ((bool)Conversions.ToBoolean(_Abrir))
                {
                    var d = (DiseñoGuardado)gc.CurrentItem;
                    _Descripcion = d.Descripcion;
                    _TodosLosUsuarios = Conversions.ToString(d.TodosLosUsuarios);
                    _IdDiseño = d.idDiseño;
                }
                else
                {
                    // Si hay que guardar:
                    // Comprobar si existe un diseño con el mismo nombre y tipo. Si existe, preguntar si se quiere sobrescribir.
                    _Descripcion = Conversions.ToString(teDescripcion.EditValue);
                    if (string.IsNullOrEmpty(_Descripcion)) throw new Exception("La descripción es obligatoria");
                    var ld = (List<DiseñoGuardado>)gc.ItemsSource;
                    if (ld.Any((x) => x.Descripcion == _Descripcion & x.TodosLosUsuarios == (bool)cbTodosUsuarios.IsChecked))
                    {
                        Cancelar = DXMessageBox.Show("¿Desea sobreescribir el diseño de " + _Descripcion + "?", "Atención", MessageBoxButton.YesNo) == MessageBoxResult.No;
                        if (!Cancelar)
                            // Obtener id
                            _IdDiseño = ld.First(x => x.Descripcion == _Descripcion & x.TodosLosUsuarios == (bool)cbTodosUsuarios.IsChecked).idDiseño;
                    }
                    else
                    {
                        // No existe, ¿deseas recurrir a algún otro existente?
                        if ((bool)cbTodosUsuarios.IsChecked)
                        {
                            if (ld.Any((x) => x.Descripcion == _Descripcion))
                            {
                                Cancelar = DXMessageBox.Show("¿Desea sobreescribir el diseño de " + _Descripcion + " y establecerlo como público para todos los usuarios?", "Atención", MessageBoxButton.YesNo) == MessageBoxResult.No;
                                if (!Cancelar)
                                    // Obtener id
                                    _IdDiseño = ld.First(x => x.Descripcion == _Descripcion).idDiseño;
                            }
                        }
                        else
                        {
                            if (ld.Any((x) => x.Descripcion == _Descripcion))
                            {
                                Cancelar = DXMessageBox.Show("¿Desea sobreescribir el diseño de " + _Descripcion + " y establecerlo como privado para este usuario?", "Atención", MessageBoxButton.YesNo) == MessageBoxResult.No;
                                if (!Cancelar)
                                    // Obtener id
                                    _IdDiseño = ld.First(x => x.Descripcion == _Descripcion).idDiseño;
                            }
                        }
                    }
                    _TodosLosUsuarios = Conversions.ToString(cbTodosUsuarios.IsChecked.Value);
                }

                if (!Cancelar)
                {
                    DialogResult = true;
                    Close();
                }
            }
            catch (Exception ex)
            {
                DXMessageBox.Show(ex.Message, "Atención");
            }
        }

        private void btCancelar_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void gc_CurrentItemChanged(object sender, DevExpress.Xpf.Grid.CurrentItemChangedEventArgs e)
        {
            DiseñoGuardado d = (DiseñoGuardado)gc.CurrentItem;
            teDescripcion.EditValue = d.Descripcion;
            cbTodosUsuarios.IsChecked = d.TodosLosUsuarios;
        }

        private void _EliminarDiseño(object sender, RoutedEventArgs e)
        {
            DiseñoGuardado d = (DiseñoGuardado)gc.CurrentItem;
            _DelegadoEliminarDiseño(d.idDiseño.Value);
            tv.DeleteRow(tv.FocusedRowHandle);
        }
    }


    public class DiseñoGuardado
    {
        private int? _idDiseño;
        private string _Descripcion;
        private bool _TodosLosUsuarios;

        public DiseñoGuardado()
        {
        }

        public int? idDiseño
        {
            get
            {
                return _idDiseño;
            }

            set
            {
                _idDiseño = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }

            set
            {
                _Descripcion = value;
            }
        }

        public bool TodosLosUsuarios
        {
            get
            {
                return _TodosLosUsuarios;
            }

            set
            {
                _TodosLosUsuarios = value;
            }
        }
    }
}
