using System.IO;
using System.Linq;
using norbeno.Mensajes;
using Xunit;

namespace EnterpriseApplications.Tests.ZendeZa
{
    public class MensajesTests
    {
        [Fact]
        public void DatosPersona_lee_un_trabajador_con_dos_tarjetas()
        {
            var dp = new DatosPersona();
            dp.ReadXml(Fichero("<DatosPersona><Trabajador><Nrotrab>17</Nrotrab><NifTrab>12345678Z</NifTrab><Nombre>Ana</Nombre><Apellidos>Pérez Gil</Apellidos><FechaBaja></FechaBaja><PerUbicacion>A,B</PerUbicacion></Trabajador>"
                + "<Tarjeta><Nrotrab>17</Nrotrab><Ntarjeta>4711</Ntarjeta><FechaAlta>01/02/2016</FechaAlta><FechaBaja></FechaBaja></Tarjeta>"
                + "<Tarjeta><Nrotrab>17</Nrotrab><Ntarjeta>4712</Ntarjeta><FechaAlta>01/03/2016</FechaAlta><FechaBaja>31/12/2016</FechaBaja></Tarjeta></DatosPersona>"));

            DatosPersona.TrabajadorRow Trabajador = dp.Trabajador.Rows.Cast<DatosPersona.TrabajadorRow>().Single();
            Assert.Equal(new[] { "17", "12345678Z", "Ana", "Pérez Gil", "", "A,B" }, new[] { Trabajador.Nrotrab, Trabajador.NifTrab, Trabajador.Nombre, Trabajador.Apellidos, Trabajador.FechaBaja, Trabajador.PerUbicacion });
            var tarjetas = dp.Tarjeta.Where(x => x.Nrotrab == Trabajador.Nrotrab).ToList();
            Assert.Equal(new[] { "0000004711", "0000004712" }, tarjetas.Select(t => t.Ntarjeta.PadLeft(10, '0')));
            Assert.Equal("31/12/2016", tarjetas[1].FechaBaja);
        }

        [Fact]
        public void ACCIONES_lee_acciones_con_y_sin_PARAMETROS()
        {
            var a = new ACCIONES();
            a.ReadXml(Fichero("<ACCIONES><ACCION><VALOR>REINICIAR</VALOR><PARAMETROS>30</PARAMETROS></ACCION><ACCION><VALOR>CERRAR</VALOR></ACCION></ACCIONES>"));

            var acciones = a.ACCION.Rows.Cast<ACCIONES.ACCIONRow>().ToList();
            Assert.Equal(new[] { "REINICIAR", "CERRAR" }, acciones.Select(x => x.VALOR));
            Assert.Equal(new[] { "30", null }, acciones.Select(x => x.PARAMETROS));
        }

        private static string Fichero(string xml)
        {
            string f = Path.GetTempFileName();
            File.WriteAllText(f, xml);
            return f;
        }
    }
}
