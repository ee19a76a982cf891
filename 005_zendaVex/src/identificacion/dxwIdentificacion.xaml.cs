using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors.Helpers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DevExpress.Xpf.Editors.Internal;

namespace zendaVex
{
    /// <summary>
    /// Lógica de interacción para dxwIdentificacion.xaml
    /// </summary>

    [DesignerGenerated()]
    public partial class dxwIdentificacion : DXWindow
    {
        public string Version;
        public bool Cancelar;

        public dxwIdentificacion()
        {
            Activated += dxwIdentificacion_Activated;
            Loaded += dxwIdentificacion_Loaded;
            InitializeComponent();
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            Cancelar = false;
            this.Close();
        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            Cancelar = true;
            this.Close();
        }

        private void Window_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                if (Operators.CompareString(teUsuario.Text, "", false) != 0 & Operators.CompareString(pbeContrasenna.Text, "", false) != 0)
                {
                    Cancelar = false;
                    this.Close();
                }
                else
                {
                    var te = DevExpress.Xpf.Core.Native.LayoutHelper.FindParentObject<BaseEdit>(Keyboard.FocusedElement as DependencyObject);
                    if (te == null)
                        FocusManager.SetFocusedElement(this, this.teUsuario);
                    else if (Operators.CompareString(te.Name.ToUpper(), "TEUSUARIO", false) == 0)
                        FocusManager.SetFocusedElement(this, this.pbeContrasenna);
                    else
                        FocusManager.SetFocusedElement(this, this.teUsuario);
                }
            }
        }

        private bool EnfocaVentanaAlActivar()
        {
            return Focus();
        }

        private bool EnfocaUsuarioAlActivar()
        {
            return teUsuario.Focus();
        }

        private bool EnfocaVentanaAlCargar()
        {
            return Focus();
        }

        private bool EnfocaUsuarioAlCargar()
        {
            return teUsuario.Focus();
        }

        private void dxwIdentificacion_Activated(object sender, EventArgs e)
        {
            Application.Current.Dispatcher.BeginInvoke((Action)delegate () { this.EnfocaVentanaAlActivar(); }, System.Windows.Threading.DispatcherPriority.Send);
            Application.Current.Dispatcher.BeginInvoke((Action)delegate () { this.EnfocaUsuarioAlActivar(); }, System.Windows.Threading.DispatcherPriority.Send);
        }

        private void dxwIdentificacion_Loaded(object sender, RoutedEventArgs e)
        {
            this.teUsuario.Focus();
            Application.Current.Dispatcher.BeginInvoke((Action)delegate () { this.EnfocaVentanaAlCargar(); }, System.Windows.Threading.DispatcherPriority.Send);
            Application.Current.Dispatcher.BeginInvoke((Action)delegate () { this.EnfocaUsuarioAlCargar(); }, System.Windows.Threading.DispatcherPriority.Send);

            Cancelar = true;
            this.lVersion.Content = Version;
        }

        [DebuggerNonUserCode()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal virtual dxwIdentificacion text
        {
            get
            {
                return this._text;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._text = value;
            }
        }

        [DebuggerNonUserCode()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal virtual Grid gc
        {
            get
            {
                return this._gc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler value2 = new KeyEventHandler(this.Window_PreviewKeyDown);
                Grid gc = this._gc;
                if (gc != null)
                    gc.PreviewKeyDown -= value2;
                this._gc = value;
                gc = this._gc;
                if (gc != null)
                    gc.PreviewKeyDown += value2;
            }
        }

        [DebuggerNonUserCode()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        [DebuggerNonUserCode()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal virtual Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        [DebuggerNonUserCode()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual PasswordBoxEdit pbeContrasenna
        {
            get
            {
                return this._pbeContrasenna;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pbeContrasenna = value;
            }
        }

        [DebuggerNonUserCode()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal virtual Button Button1
        {
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                RoutedEventHandler value2 = new RoutedEventHandler(this.Button1_Click);
                Button button1 = this._Button1;
                if (button1 != null)
                    button1.Click -= value2;
                this._Button1 = value;
                button1 = this._Button1;
                if (button1 != null)
                    button1.Click += value2;
            }
        }

        [DebuggerNonUserCode()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal virtual Button Button2
        {
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                RoutedEventHandler value2 = new RoutedEventHandler(this.Button2_Click);
                Button button2 = this._Button2;
                if (button2 != null)
                    button2.Click -= value2;
                this._Button2 = value;
                button2 = this._Button2;
                if (button2 != null)
                    button2.Click += value2;
            }
        }

        [DebuggerNonUserCode()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal virtual Label lVersion
        {
            get
            {
                return this._lVersion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lVersion = value;
            }
        }
    }
}
