using Dart.PowerTCP.SecureFtp;
using Microsoft.VisualBasic;
using System;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using controlhorario;
using System.IO;

namespace zendeZa.XMLEnHP
{
    public class XMLEnHP
    {
        static DateTime dUltimaFechaErrorFTP = dUltimaFechaErrorFTP.AddMinutes(21);

        internal static void ProcesaXMLdePC(IProcesosXML IXML)
        {
            controlhorarioEntities dbC = Utilidades.NuevaConexion(Procesos.bbdd);

            var RutaCarpeta = IXML.ObtieneRutaXMLEnPC();

            var RutaXMLs = (from c in dbC.enumeraciones
                            where c.Codigo == RutaCarpeta
                            select c).First().ValorAlfabeticoLargo;
            try
            {
                var FicherosAcivoXML = Directory.GetFiles(RutaXMLs);
                var NumeroFicherosEnCarpeta = FicherosAcivoXML.Count();
                if (NumeroFicherosEnCarpeta > 0)
                {
                    var VueltasMaximas = Math.Min(NumeroFicherosEnCarpeta - 1, 10);
                    for (int iVuelta = 0; iVuelta <= VueltasMaximas; iVuelta++)
                    {
                        try
                        {
                            // Procesado de informes.
                            IXML.ProcesaXML(dbC, FicherosAcivoXML[iVuelta], Path.GetFileName(FicherosAcivoXML[iVuelta]));
                            // Fin de Procesado.

                            if (!Directory.Exists(Path.GetDirectoryName(FicherosAcivoXML[iVuelta]) + @"\HISTORICO\")) Directory.CreateDirectory(Path.GetDirectoryName(FicherosAcivoXML[iVuelta]) + @"\HISTORICO\");
                            File.Move(FicherosAcivoXML[iVuelta], Path.GetDirectoryName(FicherosAcivoXML[iVuelta]) + @"\HISTORICO\" + Path.GetFileName(FicherosAcivoXML[iVuelta]));
                        }
                        catch (Exception ex)
                        {
                            if (!Directory.Exists(Path.GetDirectoryName(FicherosAcivoXML[iVuelta]) + @"\ERRORES\")) Directory.CreateDirectory(Path.GetDirectoryName(FicherosAcivoXML[iVuelta]) + @"\ERRORES\");
                            File.Move(FicherosAcivoXML[iVuelta], Path.GetDirectoryName(FicherosAcivoXML[iVuelta]) + @"\ERRORES\" + Path.GetFileName(FicherosAcivoXML[iVuelta]));
                            AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ProcesaXMLdeDirectorio", ex.Message, ex);
                        }
                    }
                }
            }
            catch (PKICOAATSE.TSException ex)
            {
                if (PKICOAATSE.TSException.Es(ex, PKICOAATSE.TSException.TSErrores.FTP_ERROR, PKICOAATSE.TSException.ModoBusquedaEnum.SoloErrorPrincipal))
                {
                    if (DateTime.Compare(dUltimaFechaErrorFTP.AddMinutes(20), DateAndTime.Now) < 0)
                    {
                        AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "ProcesaXMLdeDirectorio", ex.Message, ex);
                        dUltimaFechaErrorFTP = DateAndTime.Now;
                    }
                }
                else
                {
                    AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ObtieneXMLdeHP. " + ex.Codigo, ex.Message, ex);
                }
            }
            catch (Exception ex)
            {
                AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ObtieneXMLdeHP.", ex.Message, ex);
            }
        }

        internal static void ProcesaXMLdeHP(IProcesosXML IXML)
        {
            controlhorarioEntities dbC = Utilidades.NuevaConexion(Procesos.bbdd);

            var RutaCarpeta = IXML.ObtieneRutaXMLEnHP();

            var RutaXMLs = (from c in dbC.enumeraciones
                            where c.Codigo == RutaCarpeta
                            select c).First().ValorAlfabeticoLargo;

            Ftp ftpSecureClient = new Ftp();

            try
            {
                var rTam1 = (from c in dbC.enumeraciones
                             where c.Codigo == "CONF.HP9000"
                             select c).First();
                var strTam1 = rTam1.ValorAlfabeticoLargo;

                string RutaFTP;
                string Usuario;
                string Password;

                RutaFTP = Strings.Mid(strTam1, 1, Strings.InStr(strTam1, "@") - 1);
                Usuario = Strings.Mid(strTam1, Strings.InStr(strTam1, "@") + 1);
                Usuario = (Strings.Mid(Usuario, 1, Strings.InStr(Usuario, ":") - 1));
                Password = Strings.Mid(strTam1, Strings.InStr(strTam1, ":") + 1);

                Listing ListaFTT = null;
                int NumeroFicherosEnCarpeta;

                try
                {
                    ftpSecureClient.FileType = FileType.Binary;
                    ftpSecureClient.DoEvents = true;
                    ftpSecureClient.Passive = (rTam1.ValorNumerico1 == 1);
                    ftpSecureClient.Timeout = 30000;
                    ftpSecureClient.Server = RutaFTP;
                    ftpSecureClient.Username = Usuario;
                    ftpSecureClient.Password = Password;
                    ListaFTT = ftpSecureClient.List(RutaXMLs + "*.xml"); // De la carpeta de XMLs recojo los ficheros de mi cliente.
                    NumeroFicherosEnCarpeta = ListaFTT.Count;
                }
                catch (Exception ex)
                {
                    if (Strings.InStr(ex.Message.ToUpper(), "NO SUCH FILE") != 0) NumeroFicherosEnCarpeta = 0;
                    else
                    {
                        throw new PKICOAATSE.TSException(ex.Message, ex, PKICOAATSE.TSException.TSErrores.FTP_ERROR);
                    }
                }

                if (NumeroFicherosEnCarpeta > 0)
                {
                    var VueltasMaximas = Math.Min(NumeroFicherosEnCarpeta - 1, 10);
                    string RutaFichLocal = norbeno.Utilidades.ObtieneFicheroAleatorio("xml").Replace("/", "\\");
                    for (int iVuelta = 0; iVuelta <= VueltasMaximas; iVuelta++)
                    {
                        var RutaFichRemoto = ListaFTT[iVuelta].Text;
                        var sFich = ((string)RutaFichRemoto.ToString().Split('/').Last());
                        if (sFich.Contains("*.xml")) { break; } // Hay veces que sale esta cadena *.xml y no se porque.. 

                        FtpFile DescargaReloj;
                        try
                        {
                            DescargaReloj = ftpSecureClient.Get(RutaFichRemoto, RutaFichLocal);
                        }
                        catch (Exception ex)
                        {
                            throw new PKICOAATSE.TSException(ex.Message, ex, PKICOAATSE.TSException.TSErrores.FTP_ERROR);
                        }

                        switch (DescargaReloj.Status)
                        {
                            case FtpFileStatus.CompletedSuccessfully:
                                try
                                {
                                    IXML.ProcesaXML(dbC, RutaFichLocal, sFich);

                                    ftpSecureClient.Rename(RutaFichRemoto, RutaFichRemoto.Replace(sFich, @"HISTORICO/" + sFich));

                                    try
                                    {
                                        File.Delete(RutaFichLocal);
                                    }
                                    catch (Exception ex)
                                    {
                                        AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ProcesaXMLdeHP eliminando Fichero descargado.", ex.Message, ex);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    try
                                    {
                                        ftpSecureClient.Rename(RutaFichRemoto, RutaFichRemoto.Replace(sFich, @"ERRORES/" + sFich));
                                    }
                                    catch (Exception)
                                    {
                                        // Un fallo al renombrar no es el error que interesa registrar.
                                    }
                                    AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ProcesaXMLdeHP.", ex.Message, ex);
                                }
                                break;

                            default: // Si no, paso el fichero al directorio ERRORES, y hago LOG.
                                try
                                {
                                    ftpSecureClient.Rename(RutaFichRemoto, RutaFichRemoto.Replace(sFich, @"ERRORES/" + sFich));
                                }
                                catch (Exception)
                                {
                                    // Un fallo al renombrar no es el error que interesa registrar.
                                }
                                AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ProcesaXMLdeHP.", "Ftp.Status: " + DescargaReloj.Status.ToString(), null);
                                break;
                        }
                    }
                }
            }
            catch (PKICOAATSE.TSException ex)
            {
                if (PKICOAATSE.TSException.Es(ex, PKICOAATSE.TSException.TSErrores.FTP_ERROR, PKICOAATSE.TSException.ModoBusquedaEnum.SoloErrorPrincipal))
                {
                    if (DateTime.Compare(dUltimaFechaErrorFTP.AddMinutes(20), DateAndTime.Now) < 0)
                    {
                        AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ProcesaXMLdeHP. ERROR FTP", ex.Message, ex);
                        dUltimaFechaErrorFTP = DateAndTime.Now;
                    }
                }
                else
                {
                    AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ProcesaXMLdeHP. " + ex.Codigo, ex.Message, ex);
                }
            }
            catch (Exception ex)
            {
                AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "En ProcesaXMLdeHP.", ex.Message, ex);
            }
            finally
            {
                // liberar los recursos no administrados de forma explícita
                {
                    try
                    {
                        ftpSecureClient.Close();
                        ftpSecureClient.Dispose();
                        dbC.Dispose();
                    }
                    catch (Exception)
                    {
                        // NO hago nada. por si no hubiera conexion
                    }
                }
            }
        }


        public static void AñadeLog(norbeno.Enumeraciones.TipoLog Tipo, string Asunto, string Mensaje, Exception e)
        {
            // Anyado el LOG en un thread a parte, para que no se cuelgue la conexion de BBDD.
            Logs l = new Logs(Tipo, Asunto, Mensaje, e);
            Thread thLogs = new Thread(l.AñadeLog);
            thLogs.Start();
        }
    }
}
