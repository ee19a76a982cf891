using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using norbeno;
using Xunit;
using zendaVex;

namespace EnterpriseApplications.Tests.ZendaVex
{
    public class UcBarraGenericaTests
    {
        [Fact]
        public void Un_clic_en_un_boton_de_la_barra_llega_al_formulario_por_ButtonClick()
        {
            Form formulario = new Form();
            object barra = new ucBarraGenerica();
            clFuncionesGenericas.AgregaBarraGenerica(ref formulario, ref barra);
            var ucBarra = (ucBarraGenerica)barra;
            ToolBarButton pulsado = null;
            ucBarra.ButtonClick += (sender, e) => pulsado = e.Button;
            ucBarra.tlbAlmacenar.Enabled = true;
            formulario.Show();
            Application.DoEvents();

            Rectangle r = ucBarra.tlbAlmacenar.Rectangle;
            var raton = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
            foreach (string metodo in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(ToolBar).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ucBarra.tbGenerico, new object[] { raton });

            Assert.Same(formulario, ucBarra.Parent);
            Assert.Same(ucBarra.tlbAlmacenar, pulsado);
            formulario.Close();
        }
    }
}
