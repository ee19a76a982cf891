using Microsoft.Win32;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using DevExpress.XtraPrinting.Preview;
using DevExpress.Xpf.Printing;
using DevExpress.XtraPrinting.Localization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Xpf.Printing.PreviewControl;
using DevExpress.Xpf.Printing.PreviewControl.Native;
using DevExpress.XtraPrintingLinks;

namespace zendaVex
{
    /// <summary> Lógica de interacción para ucVisualizadorInformesn.xaml </summary>

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ucVisualizadorInformesn : UserControl
    {
        public ucVisualizadorInformesn()
        {
            Loaded += ucVisualizadorInformes_Loaded;
            Unloaded += ucVisualizadorInformes_Unloaded;
            InitializeComponent();
        }
        private void ucVisualizadorInformes_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                ((DevExpress.Xpf.Docking.DocumentPanel)this.Parent).Tag = "visualizadorinformes";
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
        private void ucVisualizadorInformes_Unloaded(object sender, RoutedEventArgs e)
        {
        }

        public virtual tsDocumentPreviewControl Visualizador
        {
            get { return _Visualizador; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Visualizador = value; }
        }
    }
}
