using System;
using System.Linq;
using System.Windows;
using System.Data;
using System.IO;
namespace zendeZa.XMLEnHP
{
    public class Logs
    {
        private norbeno.Enumeraciones.TipoLog _Tipo;
        private string _Asunto;
        private string _Mensaje;
        private Exception _e;
        public Logs(norbeno.Enumeraciones.TipoLog Tipo, string Asunto, string Mensaje, Exception e)
        {
            _Tipo=Tipo;
            _Asunto=Asunto;
            _Mensaje=Mensaje;
            _e=e;
        }
        public void AñadeLog()
        {
            string StackTrace = "";
            try
            {
                controlhorario.controlhorarioEntities bd = null;
                try
                {
                    bd= controlhorario.Utilidades.NuevaConexion(Procesos.bbdd);
                }
                catch (Exception err)
                {
                }
                string FicheroLog = Procesos.cfg.Directorios.Logs + "Log-" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2,'0') + ".txt";
                string FicheroLogErrores = Procesos.cfg.Directorios.Logs + "Errores-" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString().PadLeft(2, '0') + ".txt";
                if (_e != null)
                {
                    StackTrace = "Tipo excepción: " + _e.ToString() + "\r\n";
                    Exception InnerException = _e;
                    do
                    {
                        StackTrace += InnerException.StackTrace + "\r\n";
                        InnerException = InnerException.InnerException;
                    } while (InnerException != null);
                    if (StackTrace != "")
                        _Mensaje += "\r\nStackTrace: " + StackTrace;
                }
                if (_e == null)
                    // El fichero de Log hay que mantenerlo mes a mes para que no se nos infle
                    Anadelogtxt(_Mensaje, FicheroLog);
                else
                {
                    Anadelogtxt(_Mensaje + StackTrace, FicheroLogErrores, _e);
                }
                if (bd != null)
                {
                    // Añadimos el pc
                    _Asunto=System.Environment.MachineName + ". " + _Asunto;
                    var cuenta = bd.cuentascorreo.Where(c => c.Codigo == "LOGS").First();
                   
                    try
                    {
                        string EmailADestino="";
                        switch (_Tipo)
                        { 
                            case norbeno.Enumeraciones.TipoLog.Error:
                                EmailADestino=bd.enumeraciones.Where(d => d.Codigo == "CONF.EMAILERROR").Select(d=>d).First().ValorAlfabeticoLargo;
                                break;
                            default:
                                EmailADestino=bd.enumeraciones.Where(d => d.Codigo == "CONF.EMAILADVERTENCIA").Select(d => d).First().ValorAlfabeticoLargo;
                                break;
                        }
                        string Password = norbeno.crypt.FEncS(cuenta.PasswordEnc, "[AN]", "[AN]", -829372712);
                        norbeno.Correo.Funciones.EnviaCorreo(cuenta.ServidorSMTP, cuenta.Remitente, EmailADestino, _Asunto, _Mensaje, null, "","", cuenta.CuentaCorreo, Password, cuenta.Puerto.Value, cuenta.SSL);
                        try
                        {
                            if (bd.enumeraciones.Any(x => x.Codigo == "CONF.URLENVIOMENSAJES"))
                            {
                                // Envio por el canal estándar 
                                string URLCanal= bd.enumeraciones.First(x => x.Codigo == "CONF.URLENVIOMENSAJES").ValorAlfabeticoLargo;
                                norbeno.http.EjecutaURL(URLCanal + _Asunto, true, 120000);
                            }
                        }
                        catch (Exception err)
                        {
                            Anadelogtxt(err.Message + " " + StackTrace + " " + err.StackTrace, FicheroLogErrores, err);
                        }
                    }
                    catch (Exception err)
                    {
                        Anadelogtxt(err.Message + " " + StackTrace + " " + err.StackTrace, FicheroLogErrores, err);
                    }
                }
            }
            catch (Exception err)
            {
                Anadelogtxt(err.Message + " " + err.StackTrace + " --- " +  _Mensaje + " " + StackTrace, @"c:\tmp\LogzendeZa.txt",err);
            }
        }
        internal static void Anadelogtxt(string Mensaje, string FicheroLog, Exception e=null)
        {
            System.IO.StreamWriter sw = null;
            try
            {
                if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(FicheroLog)))
                    norbeno.Utilidades.CreaEstructuraDirectorio(System.IO.Path.GetDirectoryName(FicheroLog));
                if (System.IO.File.Exists(FicheroLog))
                    sw = System.IO.File.AppendText(FicheroLog); //Si existe lo abre para añadir
                else
                {
                    sw = System.IO.File.CreateText(FicheroLog); //Si no existe lo crea
                }
                if (e != null)
                {
                    string StackTrace = "Tipo excepción: " + e.ToString() + "\r\n";
                    Exception InnerException = e;
                    do
                    {
                        StackTrace += InnerException.StackTrace + "\r\n";
                        InnerException = InnerException.InnerException;
                    } while (InnerException != null);
                    if (StackTrace != "")
                        Mensaje += "\r\nStackTrace: " + StackTrace;
                }
                Mensaje = Mensaje.Replace("\r\n", "---");
                Mensaje = DateTime.Now.ToString() + "|Ws: " + System.Diagnostics.Process.GetCurrentProcess().WorkingSet64.ToString().PadLeft(20) + " PMS: " + System.Diagnostics.Process.GetCurrentProcess().PrivateMemorySize64.ToString().PadLeft(20) + "|" + Mensaje;
                sw.WriteLine(Mensaje);

            }
            catch (Exception err)
            {
                try
                {
                    string DireccionEMail = "soporte@relojes.example";
                    string MailFrom = System.Environment.MachineName + "-controlhorario@relojes.example";
                    norbeno.Correo.Funciones.EnviaCorreo("correo.relojes.example", MailFrom, DireccionEMail, "Error Anadelogtxt máquina: " + System.Environment.MachineName, DateTime.Now.ToString() + " " + System.Environment.MachineName + ".- " + err.Message + "\r\n" + err.StackTrace + "\r\n" + err.Source + "\r\n" + Mensaje, null, "", "", "", "", 25, false);
                }
                catch (Exception err1)
                {
                    // Ya no podemos hacer nada ...
                }
            }
            finally
            {
                try
                {
                    sw.Close();

                }
                catch (Exception err2)
                { }
            }
        }
    }
}
