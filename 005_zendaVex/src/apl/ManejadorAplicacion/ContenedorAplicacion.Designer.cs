#pragma warning disable 1591

namespace zendaVex
{
    using DevExpress.Xpf.Bars;
    using DevExpress.Xpf.Docking;
    using DevExpress.Xpf.Editors;
    using DevExpress.Xpf.Editors.Settings;
    using DevExpress.Xpf.Grid;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;


    public partial class f : UserControl, IComponentConnector
    {
        
        [AccessedThroughProperty("ContenedorAplicacion")]private f _ContenedorAplicacion;
        [AccessedThroughProperty("BarraBotones")]private BarManager _BarraBotones;
        [AccessedThroughProperty("btGuardar")]private BarButtonItem _btGuardar;
        [AccessedThroughProperty("btNuevo")]private BarCheckItem _btNuevo;
        [AccessedThroughProperty("btActualizar")]private BarButtonItem _btActualizar;
        [AccessedThroughProperty("btEliminar")]private BarButtonItem _btEliminar;
        [AccessedThroughProperty("MenuDiseño")]private BarSubItem _MenuDiseño;
        [AccessedThroughProperty("btDiseño")]private BarButtonItem _btDiseño;
        [AccessedThroughProperty("btRestaurarDiseño")]private BarButtonItem _btRestaurarDiseño;
        [AccessedThroughProperty("btAbrirDiseñoGuardado")]private BarButtonItem _btAbrirDiseñoGuardado;
        [AccessedThroughProperty("btGuardarDiseñoComo")]private BarButtonItem _btGuardarDiseñoComo;
        [AccessedThroughProperty("btAyuda")]private BarButtonItem _btAyuda;
        [AccessedThroughProperty("siEstado")]private BarStaticItem _siEstado;
        [AccessedThroughProperty("bePlantilla")]private BarEditItem _bePlantilla;
        [AccessedThroughProperty("cbPlantillaAImprimir")]private ComboBoxEditSettings _cbPlantillaAImprimir;
        [AccessedThroughProperty("btImprimirPlantilla")]private BarButtonItem _btImprimirPlantilla;
        [AccessedThroughProperty("beAcciones")]private BarEditItem _beAcciones;
        [AccessedThroughProperty("cbAcciones")]private ComboBoxEditSettings _cbAcciones;
        [AccessedThroughProperty("btAcciones")]private BarButtonItem _btAcciones;
        [AccessedThroughProperty("siMensaje")]private BarStaticItem _siMensaje;
        [AccessedThroughProperty("bar1")]private Bar _bar1;
        [AccessedThroughProperty("ilGuardar")]private BarButtonItemLink _ilGuardar;
        [AccessedThroughProperty("ilActualizar")]private BarButtonItemLink _ilActualizar;
        [AccessedThroughProperty("ilNuevo")]private BarCheckItemLink _ilNuevo;
        [AccessedThroughProperty("ilEliminar")]private BarButtonItemLink _ilEliminar;
        [AccessedThroughProperty("ilDiseño")]private BarSubItemLink _ilDiseño;
        [AccessedThroughProperty("ilAyuda")]private BarButtonItemLink _ilAyuda;
        [AccessedThroughProperty("ilPlantilla")]private BarEditItemLink _ilPlantilla;
        [AccessedThroughProperty("ilAcciones")]private BarEditItemLink _ilAcciones;
        [AccessedThroughProperty("ilEstado")]private BarStaticItemLink _ilEstado;
        [AccessedThroughProperty("ilMensaje")]private BarStaticItemLink _ilMensaje;
        [AccessedThroughProperty("dockManager")]private DockLayoutManager _dockManager;
        [AccessedThroughProperty("lpMensajes")]private LayoutPanel _lpMensajes;
        [AccessedThroughProperty("gcErrores")]private tsGridControl _gcErrores;
        [AccessedThroughProperty("GridColumn1")]private DevExpress.Xpf.Grid.GridColumn _GridColumn1;
        [AccessedThroughProperty("TableView1")]private TableView _TableView1;
        [AccessedThroughProperty("RootGroup")]private LayoutGroup _RootGroup;
        [AccessedThroughProperty("lpContenido")]private LayoutPanel _lpContenido;
        [AccessedThroughProperty("contenido")]private System.Windows.Controls.Grid _contenido;
        private bool _contentLoaded;

        internal virtual f ContenedorAplicacion
        {
            get
            {
                return _ContenedorAplicacion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContenedorAplicacion = value;
            }
        }

        public virtual BarManager BarraBotones
        {
            get
            {
                return _BarraBotones;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BarraBotones = value;
            }
        }

        public virtual BarButtonItem btGuardar
        {
            get
            {
                return _btGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ItemClickEventHandler handler = this.btGuardar_ItemClick;
                BarButtonItem temp = this._btGuardar;
                if (temp != null)
                {
                    temp.ItemClick -= handler;
                }
                _btGuardar = value;
                temp = _btGuardar;
                if (temp != null)
                {
                    temp.ItemClick += handler;
                }
            }
        }

        public virtual BarCheckItem btNuevo
        {
            get
            {
                return _btNuevo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ItemClickEventHandler handler = this.Nuevo;
                BarCheckItem temp = this._btNuevo;
                if (temp != null)
                {
                    temp.ItemClick -= handler;
                }
                _btNuevo = value;
                temp = _btNuevo;
                if (temp != null)
                {
                    temp.ItemClick += handler;
                }
            }
        }

        public virtual BarButtonItem btActualizar
        {
            get
            {
                return _btActualizar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btActualizar = value;
            }
        }

        public virtual BarButtonItem btEliminar
        {
            get
            {
                return _btEliminar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ItemClickEventHandler handler = this.btEliminar_ItemClick;
                BarButtonItem temp = this._btEliminar;
                if (temp != null)
                {
                    temp.ItemClick -= handler;
                }
                _btEliminar = value;
                temp = _btEliminar;
                if (temp != null)
                {
                    temp.ItemClick += handler;
                }
            }
        }

        public virtual BarSubItem MenuDiseño
        {
            get
            {
                return _MenuDiseño;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuDiseño = value;
            }
        }

        public virtual BarButtonItem btDiseño
        {
            get
            {
                return _btDiseño;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btDiseño = value;
            }
        }

        internal virtual BarButtonItem btRestaurarDiseño
        {
            get
            {
                return _btRestaurarDiseño;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btRestaurarDiseño = value;
            }
        }

        internal virtual BarButtonItem btAbrirDiseñoGuardado
        {
            get
            {
                return _btAbrirDiseñoGuardado;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btAbrirDiseñoGuardado = value;
            }
        }

        internal virtual BarButtonItem btGuardarDiseñoComo
        {
            get
            {
                return _btGuardarDiseñoComo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btGuardarDiseñoComo = value;
            }
        }

        public virtual BarButtonItem btAyuda
        {
            get
            {
                return _btAyuda;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btAyuda = value;
            }
        }

        public virtual BarStaticItem siEstado
        {
            get
            {
                return _siEstado;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _siEstado = value;
            }
        }

        public virtual BarEditItem bePlantilla
        {
            get
            {
                return _bePlantilla;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _bePlantilla = value;
            }
        }

        public virtual ComboBoxEditSettings cbPlantillaAImprimir
        {
            get
            {
                return _cbPlantillaAImprimir;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbPlantillaAImprimir = value;
            }
        }

        public virtual BarButtonItem btImprimirPlantilla
        {
            get
            {
                return _btImprimirPlantilla;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btImprimirPlantilla = value;
            }
        }

        public virtual BarEditItem beAcciones
        {
            get
            {
                return _beAcciones;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _beAcciones = value;
            }
        }

        public virtual ComboBoxEditSettings cbAcciones
        {
            get
            {
                return _cbAcciones;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbAcciones = value;
            }
        }

        public virtual BarButtonItem btAcciones
        {
            get
            {
                return _btAcciones;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btAcciones = value;
            }
        }

        internal virtual BarStaticItem siMensaje
        {
            get
            {
                return _siMensaje;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _siMensaje = value;
            }
        }

        public virtual Bar bar1
        {
            get
            {
                return _bar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _bar1 = value;
            }
        }

        public virtual BarButtonItemLink ilGuardar
        {
            get
            {
                return _ilGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilGuardar = value;
            }
        }

        public virtual BarButtonItemLink ilActualizar
        {
            get
            {
                return _ilActualizar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilActualizar = value;
            }
        }

        public virtual BarCheckItemLink ilNuevo
        {
            get
            {
                return _ilNuevo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilNuevo = value;
            }
        }

        public virtual BarButtonItemLink ilEliminar
        {
            get
            {
                return _ilEliminar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilEliminar = value;
            }
        }

        public virtual BarSubItemLink ilDiseño
        {
            get
            {
                return _ilDiseño;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilDiseño = value;
            }
        }

        public virtual BarButtonItemLink ilAyuda
        {
            get
            {
                return _ilAyuda;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilAyuda = value;
            }
        }

        public virtual BarEditItemLink ilPlantilla
        {
            get
            {
                return _ilPlantilla;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilPlantilla = value;
            }
        }

        public virtual BarEditItemLink ilAcciones
        {
            get
            {
                return _ilAcciones;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilAcciones = value;
            }
        }

        public virtual BarStaticItemLink ilEstado
        {
            get
            {
                return _ilEstado;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilEstado = value;
            }
        }

        public virtual BarStaticItemLink ilMensaje
        {
            get
            {
                return _ilMensaje;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ilMensaje = value;
            }
        }

        internal virtual DockLayoutManager dockManager
        {
            get
            {
                return _dockManager;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dockManager = value;
            }
        }

        internal virtual LayoutPanel lpMensajes
        {
            get
            {
                return _lpMensajes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lpMensajes = value;
            }
        }

        internal virtual tsGridControl gcErrores
        {
            get
            {
                return _gcErrores;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gcErrores = value;
            }
        }

        internal virtual DevExpress.Xpf.Grid.GridColumn GridColumn1
        {
            get
            {
                return _GridColumn1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn1 = value;
            }
        }

        internal virtual TableView TableView1
        {
            get
            {
                return _TableView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableView1 = value;
            }
        }

        internal virtual LayoutGroup RootGroup
        {
            get
            {
                return _RootGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RootGroup = value;
            }
        }

        internal virtual LayoutPanel lpContenido
        {
            get
            {
                return _lpContenido;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lpContenido = value;
            }
        }

        internal virtual System.Windows.Controls.Grid contenido
        {
            get
            {
                return _contenido;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _contenido = value;
            }
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/zendaVex;component/contenedoraplicacion.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\ContenedorAplicacion.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        internal System.Delegate _CreateDelegate(System.Type delegateType, string handler)
        {
            return System.Delegate.CreateDelegate(delegateType, this, handler);
        }

        /// <summary>
        /// Connect
        /// </summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target)
        {
            if ((connectionId == 1))
            {
                this.ContenedorAplicacion = ((f)(target));
                return;
            }
            if ((connectionId == 2))
            {
                this.BarraBotones = ((DevExpress.Xpf.Bars.BarManager)(target));
                return;
            }
            if ((connectionId == 3))
            {
                this.btGuardar = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                return;
            }
            if ((connectionId == 4))
            {
                this.btNuevo = ((DevExpress.Xpf.Bars.BarCheckItem)(target));
                return;
            }
            if ((connectionId == 5))
            {
                this.btActualizar = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                
                #line 341 "..\..\ContenedorAplicacion.xaml"
                ((DevExpress.Xpf.Bars.BarButtonItem)(this.btActualizar)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btActualizar_ItemClick);
                
                #line default
                return;
            }
            if ((connectionId == 6))
            {
                this.btEliminar = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                return;
            }
            if ((connectionId == 7))
            {
                this.MenuDiseño = ((DevExpress.Xpf.Bars.BarSubItem)(target));
                return;
            }
            if ((connectionId == 8))
            {
                this.btDiseño = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                
                #line 372 "..\..\ContenedorAplicacion.xaml"
                ((DevExpress.Xpf.Bars.BarButtonItem)(this.btDiseño)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btDiseño_ItemClick);
                
                #line default
                return;
            }
            if ((connectionId == 9))
            {
                this.btRestaurarDiseño = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                
                #line 382 "..\..\ContenedorAplicacion.xaml"
                ((DevExpress.Xpf.Bars.BarButtonItem)(this.btRestaurarDiseño)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btRestaurarDiseño_ItemClick);
                
                #line default
                return;
            }
            if ((connectionId == 10))
            {
                this.btAbrirDiseñoGuardado = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                
                #line 391 "..\..\ContenedorAplicacion.xaml"
                ((DevExpress.Xpf.Bars.BarButtonItem)(this.btAbrirDiseñoGuardado)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btAbrirDiseñoGuardado_ItemClick);
                
                #line default
                return;
            }
            if ((connectionId == 11))
            {
                this.btGuardarDiseñoComo = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                
                #line 399 "..\..\ContenedorAplicacion.xaml"
                ((DevExpress.Xpf.Bars.BarButtonItem)(this.btGuardarDiseñoComo)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btGuardarDiseñoComo_ItemClick);
                
                #line default
                return;
            }
            if ((connectionId == 12))
            {
                this.btAyuda = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                
                #line 413 "..\..\ContenedorAplicacion.xaml"
                ((DevExpress.Xpf.Bars.BarButtonItem)(this.btAyuda)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btAyuda_ItemClick);
                
                #line default
                return;
            }
            if ((connectionId == 13))
            {
                this.siEstado = ((DevExpress.Xpf.Bars.BarStaticItem)(target));
                return;
            }
            if ((connectionId == 14))
            {
                this.bePlantilla = ((DevExpress.Xpf.Bars.BarEditItem)(target));
                
                #line 420 "..\..\ContenedorAplicacion.xaml"
                this.bePlantilla.EditValueChanged += new System.Windows.RoutedEventHandler(this.bePlantilla_EditValueChanged);
                
                #line default
                return;
            }
            if ((connectionId == 15))
            {
                this.cbPlantillaAImprimir = ((DevExpress.Xpf.Editors.Settings.ComboBoxEditSettings)(target));
                return;
            }
            if ((connectionId == 16))
            {
                this.btImprimirPlantilla = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                
                #line 428 "..\..\ContenedorAplicacion.xaml"
                ((DevExpress.Xpf.Bars.BarButtonItem)(this.btImprimirPlantilla)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btImprimirPlantilla_ItemClick);
                
                #line default
                return;
            }
            if ((connectionId == 17))
            {
                this.beAcciones = ((DevExpress.Xpf.Bars.BarEditItem)(target));
                
                #line 441 "..\..\ContenedorAplicacion.xaml"
                this.beAcciones.EditValueChanged += new System.Windows.RoutedEventHandler(this.beAcciones_EditValueChanged);
                
                #line default
                return;
            }
            if ((connectionId == 18))
            {
                this.cbAcciones = ((DevExpress.Xpf.Editors.Settings.ComboBoxEditSettings)(target));
                return;
            }
            if ((connectionId == 19))
            {
                this.btAcciones = ((DevExpress.Xpf.Bars.BarButtonItem)(target));
                
                #line 449 "..\..\ContenedorAplicacion.xaml"
                ((DevExpress.Xpf.Bars.BarButtonItem)(this.btAcciones)).ItemClick += new DevExpress.Xpf.Bars.ItemClickEventHandler(this.btAcciones_ItemClick);
                
                #line default
                return;
            }
            if ((connectionId == 20))
            {
                this.siMensaje = ((DevExpress.Xpf.Bars.BarStaticItem)(target));
                return;
            }
            if ((connectionId == 21))
            {
                this.bar1 = ((DevExpress.Xpf.Bars.Bar)(target));
                return;
            }
            if ((connectionId == 22))
            {
                this.ilGuardar = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
                return;
            }
            if ((connectionId == 23))
            {
                this.ilActualizar = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
                return;
            }
            if ((connectionId == 24))
            {
                this.ilNuevo = ((DevExpress.Xpf.Bars.BarCheckItemLink)(target));
                return;
            }
            if ((connectionId == 25))
            {
                this.ilEliminar = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
                return;
            }
            if ((connectionId == 26))
            {
                this.ilDiseño = ((DevExpress.Xpf.Bars.BarSubItemLink)(target));
                return;
            }
            if ((connectionId == 27))
            {
                this.ilAyuda = ((DevExpress.Xpf.Bars.BarButtonItemLink)(target));
                return;
            }
            if ((connectionId == 28))
            {
                this.ilPlantilla = ((DevExpress.Xpf.Bars.BarEditItemLink)(target));
                return;
            }
            if ((connectionId == 29))
            {
                this.ilAcciones = ((DevExpress.Xpf.Bars.BarEditItemLink)(target));
                return;
            }
            if ((connectionId == 30))
            {
                this.ilEstado = ((DevExpress.Xpf.Bars.BarStaticItemLink)(target));
                return;
            }
            if ((connectionId == 31))
            {
                this.ilMensaje = ((DevExpress.Xpf.Bars.BarStaticItemLink)(target));
                return;
            }
            if ((connectionId == 32))
            {
                this.dockManager = ((DevExpress.Xpf.Docking.DockLayoutManager)(target));
                return;
            }
            if ((connectionId == 33))
            {
                this.lpMensajes = ((DevExpress.Xpf.Docking.LayoutPanel)(target));
                return;
            }
            if ((connectionId == 34))
            {
                this.gcErrores = ((zendaVex.tsGridControl)(target));
                return;
            }
            if ((connectionId == 35))
            {
                this.GridColumn1 = ((DevExpress.Xpf.Grid.GridColumn)(target));
                return;
            }
            if ((connectionId == 36))
            {
                this.TableView1 = ((DevExpress.Xpf.Grid.TableView)(target));
                return;
            }
            if ((connectionId == 37))
            {
                this.RootGroup = ((DevExpress.Xpf.Docking.LayoutGroup)(target));
                return;
            }
            if ((connectionId == 38))
            {
                this.lpContenido = ((DevExpress.Xpf.Docking.LayoutPanel)(target));
                return;
            }
            if ((connectionId == 39))
            {
                this.contenido = ((System.Windows.Controls.Grid)(target));
                return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
