using System;
using System.Configuration;
using System.IO;
using System.Threading;
using norbeno.Datos;

namespace zendeZa
{
    public static class Procesos
    {
        public static DatosConfiguracionServicio cfg;
        public static BBDD bbdd;
        public static volatile bool Finalizar;
        public static volatile bool Salir;
        public static string perubi;
        public static bool DesactivarCamara;
        public static int SegundosDiferenciaEntrePicadas;

        [STAThread]
        public static void Main(string[] args)
        {
            cfg = DatosConfiguracionServicio.CargaConfiguracion(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "zendeZa.xml"), "");
            bbdd = cfg.BasesDatos[cfg.NumeroBDConfiguracion];

            perubi = ConfigurationManager.AppSettings["perubi"] ?? "T";
            DesactivarCamara = Convert.ToBoolean(ConfigurationManager.AppSettings["DesactivarCamara"]);
            SegundosDiferenciaEntrePicadas = Convert.ToInt32(ConfigurationManager.AppSettings["SegundosDiferenciaEntrePicadas"]);

            new Thread(ProcesaXMLs) { IsBackground = true }.Start();
            MuestraReloj();
        }

        private static void ProcesaXMLs()
        {
            while (!Finalizar)
            {
                foreach (Action<XMLEnHP.IProcesosXML> Procesa in new Action<XMLEnHP.IProcesosXML>[] { XMLEnHP.XMLEnHP.ProcesaXMLdeHP, XMLEnHP.XMLEnHP.ProcesaXMLdePC })
                {
                    foreach (XMLEnHP.IProcesosXML IXML in new XMLEnHP.IProcesosXML[] { new XMLEnHP.IncorporaTarjetas(), new XMLEnHP.IncorporaAcciones() })
                    {
                        try
                        {
                            Procesa(IXML);
                        }
                        catch (Exception ex)
                        {
                            XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En Procesos.ProcesaXMLs", ex.Message, ex);
                        }
                    }
                }
                Thread.Sleep(60000);
            }
        }

        private static void MuestraReloj()
        {
            var app = new Application();
            app.InitializeComponent();
            app.Startup += (s, e) =>
            {
                while (!Salir)
                {
                    new DXWInicio2().ShowDialog();
                }
                app.Shutdown();
            };
            app.Run();
        }
    }
}
