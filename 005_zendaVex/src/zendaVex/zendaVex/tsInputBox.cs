using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using System.Windows;
using System.Windows.Controls;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace zendaVex
{
    [DesignerGenerated()]
    public partial class tsInputBox : DXWindow
    {
        private void dxwAgregar_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private string _Valor;
        public string Valor
        {
            get
            {
                return _Valor;
            }

            set
            {
                _Valor = value;
            }
        }

        private void btAceptar_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Valor = Conversions.ToString(this.teValor.EditValue);
        }

        private void btCancelar_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        public tsInputBox(string Rotulo, string ValorDefecto, int LongitudMaxima = 0)
        {
            Loaded += dxwAgregar_Loaded;
            InitializeComponent();
            liRotulo.Label = Rotulo;
            this.teValor.EditValue = ValorDefecto;
            if (LongitudMaxima > 0)
                this.teValor.MaxLength = LongitudMaxima;
        }
    }
}
