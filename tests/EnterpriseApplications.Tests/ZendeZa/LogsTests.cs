using System;
using System.IO;
using System.Threading;
using norbeno.Datos;
using Xunit;
using zendeZa;

namespace EnterpriseApplications.Tests.ZendeZa
{
    public class LogsTests
    {
        [Fact]
        public void AñadeLog_escribe_en_el_fichero_del_mes_aunque_no_haya_base_de_datos()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "Logs") + Path.DirectorySeparatorChar;
            Procesos.cfg = new DatosConfiguracionServicio();
            Procesos.cfg.Directorios.Logs = dir;
            Procesos.bbdd = new BBDD { Servidor = "127.0.0.1", Puerto = 1, DataBase = "controlhorario", Usuario = "x", Password = "x" };
            string mes = DateTime.Now.ToString("yyyyMM");

            zendeZa.XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Avisos, "Aviso", "Tarjeta 0000000001 no encontrada", null);
            zendeZa.XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "Error", "Fallo FTP", new InvalidOperationException("sin conexión"));

            Assert.True(Escrito(dir + "Log-" + mes + ".txt", "|Tarjeta 0000000001 no encontrada"));
            Assert.True(Escrito(dir + "Errores-" + mes + ".txt", "|Fallo FTP---StackTrace: Tipo excepción: System.InvalidOperationException: sin conexión"));
        }

        private static bool Escrito(string fichero, string texto)
        {
            for (int i = 0; i < 300; i++, Thread.Sleep(100))
            {
                try
                {
                    if (File.Exists(fichero) && File.ReadAllText(fichero).Contains(texto)) return true;
                }
                catch (IOException)
                {
                }
            }
            return false;
        }
    }
}
