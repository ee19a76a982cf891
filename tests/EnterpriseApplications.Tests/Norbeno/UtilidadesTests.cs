using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using norbeno;
using norbeno.Datos;
using Xunit;

namespace EnterpriseApplications.Tests.Norbeno
{
    public class UtilidadesTests
    {
        [Fact]
        public void CalculoLetraCif_limpia_el_numero_y_anade_la_letra()
        {
            Assert.Equal("12345678Z", clFuncionesGenericas.CalculoLetraCif("12.345.678"));
            Assert.Equal("12345V", clFuncionesGenericas.CalculoLetraCif("00012345"));
            Assert.Equal("B1234567", clFuncionesGenericas.CalculoLetraCif("b-1234567"));
            Assert.Equal("", clFuncionesGenericas.CalculoLetraCif(""));
        }

        [Fact]
        public void DateToString_y_StringToDate()
        {
            var fecha = new DateTime(2024, 2, 29);
            Assert.Equal("20240229", clFuncionesGenericas.DateToString(fecha));
            Assert.Equal(fecha, clFuncionesGenericas.StringToDate(clFuncionesGenericas.DateToString(fecha)));
            Assert.Equal(fecha, clFuncionesGenericas.StringToDate("2024-02-29"));
            var fechaHora = new DateTime(2024, 2, 29, 23, 5, 9);
            Assert.Equal(fechaHora, clFuncionesGenericas.StringToDate(clFuncionesGenericas.DateTimeToString(fechaHora)));
        }

        [Fact]
        public void ComprimirCadena_da_gzip_del_texto_en_UTF8()
        {
            const string texto = "Año de fichajes: entrada 08:00, salida 15:00.";
            using (var gz = new GZipStream(new MemoryStream(Compresion.ComprimirCadena(texto)), CompressionMode.Decompress))
            using (var lector = new StreamReader(gz, Encoding.UTF8))
                Assert.Equal(texto, lector.ReadToEnd());
        }

        [Fact]
        public void CargaConfiguracion_lee_el_XML_del_servicio()
        {
            string carpeta = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            string fichero = Path.Combine(carpeta, "Servicio.xml");
            File.WriteAllText(fichero, "<?xml version=\"1.0\"?><DatosConfiguracionServicio><NombreServicio>Relojes</NombreServicio><PuertoNR>8085</PuertoNR>" +
                "<BasesDatos><BBDD><Tipo>MySQL</Tipo><Servidor>127.0.0.1</Servidor><DataBase>control</DataBase><Puerto>3306</Puerto></BBDD></BasesDatos>" +
                "<Directorios><Logs>/var/log/relojes</Logs></Directorios><NumeroBDConfiguracion>0</NumeroBDConfiguracion></DatosConfiguracionServicio>");
            try
            {
                DatosConfiguracionServicio conf = DatosConfiguracionServicio.CargaConfiguracion(fichero, "");
                Assert.Equal("Relojes", conf.NombreServicio);
                Assert.Equal(8085, conf.PuertoNR);
                Assert.Equal("control", conf.BasesDatos[conf.NumeroBDConfiguracion].DataBase);
                Assert.Equal(3306, conf.BasesDatos[0].Puerto);
                Assert.Equal(norbeno.Enumeraciones.TipoBD.MySQL, conf.BasesDatos[0].Tipo);
                Assert.Equal("/var/log/relojes", conf.Directorios.Logs);
                Assert.Equal(carpeta, conf.Directorios.DirectorioConfiguraciones);
            }
            finally { Directory.Delete(carpeta, true); }
        }
    }
}
