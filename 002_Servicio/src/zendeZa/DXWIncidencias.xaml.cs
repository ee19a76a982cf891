using System.Linq;
using System.Windows;

namespace zendeZa
{
    public partial class DXWIncidencias : Window
    {
        public object idIncidenciaSeleccionada;

        public DXWIncidencias()
        {
            InitializeComponent();

            using (var bd = controlhorario.Utilidades.NuevaConexion(Procesos.bbdd))
            {
                lbIncidencias.ItemsSource = bd.incidencias.ToList();
            }
        }

        private void btAceptar_Click(object sender, RoutedEventArgs e)
        {
            if (lbIncidencias.SelectedValue == null) return;

            idIncidenciaSeleccionada = lbIncidencias.SelectedValue;
            DialogResult = true;
        }
    }
}
