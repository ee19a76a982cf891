using System.Windows.Controls;
using DevExpress.Xpf.Printing;

namespace zendaVex.Controles
{
    /// <summary>
    /// Cabecera de la pestaña de una vista previa de impresión o exportación.
    /// </summary>
    public class TabHeaderPrintInfoControl : UserControl
    {
        private readonly TextBlock _Rotulo = new TextBlock();

        public TabHeaderPrintInfoControl()
        {
            Content = _Rotulo;
        }

        public string TabName
        {
            get { return _Rotulo.Text; }
            set { _Rotulo.Text = value; }
        }

        public LinkPreviewModel LinkPreviewModel { get; set; }
    }
}
