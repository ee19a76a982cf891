using Microsoft.VisualBasic;
using System;
using System.IO;
using System.Linq;
using System.Text;
using norbeno.Extensiones;

namespace norbeno.Bancos.SEPA
{
    public class Utilidades
    {
        public Utilidades()
        {
        }

        public static void GeneraFichero(DatosFichero Datos, string Fichero, bool Sobreescribir = false)
        {
            if (Sobreescribir)
            {
                if (File.Exists(Fichero))
                {
                    File.Delete(Fichero);
                }
            }
            else if (File.Exists(Fichero))
            {
                throw new Exception("Fichero " + Fichero + " existente");
            }
            var fsNuevo = new FileStream(Fichero, FileMode.CreateNew);
            Stream with_1 = fsNuevo;
            GeneraFichero19_14(Datos, ref with_1);
            fsNuevo = (FileStream)with_1;
            fsNuevo.Close();
        }

        public static void GeneraFichero19_14(DatosFichero Datos, ref Stream st)
        {
            string sLinea;
            StreamWriter srFichero;
            double dTotOrdenante = default;
            double dTotFichero = default;
            double dTotAcreedor = default;
            int iNumRecibosFichero = default;
            int iNumRegistrosFichero = default;
            int iNumFichero = default;
            int iNumAcreedor;
            int iNumAcreedores;
            int iNumOrdenantes;
            try
            {
                srFichero = new StreamWriter(st, Encoding.GetEncoding("iso-8859-1"));
                sLinea = "01";
                sLinea += "19154";
                sLinea += "001";
                sLinea += Genericas.CalcularIdentificadorSEPA(Datos.Presentador.NIF, "ES", Datos.Presentador.Sufijo).PadRight(35, ' ');
                sLinea += (Datos.Presentador.Nombre).ConvierteAAlfanumerico("ÁÉÍÓÚÜáéíóúü", "AEIOUUaeiouu", "ABCDEFGHIJKLMNÑOPQRSTUVWXYZabcdefghijklmnñopqrstuvwxyz0123456789,.").Substring(0, Math.Min(Datos.Presentador.Nombre.Length, 70)).PadRight(70, ' ');
                sLinea += FechaSEPA(Datos.FechaSoporte);
                sLinea += "PRE" + FechaHoraSEPA(DateAndTime.Now) + Datos.ReferenciaIdentificativa.PadRight(13, ' ');
                sLinea += Datos.Presentador.EntidadReceptora.PadRight(4, ' ');
                sLinea += Datos.Presentador.Oficina.PadRight(4, ' ');
                sLinea += string.Empty.PadLeft(434, ' ');
                srFichero.WriteLine(sLinea);
                DatosAcreedor dAcreedor = new DatosAcreedor();
                foreach (var dAcreedor_loopVariable in Datos.Acreedores)
                {
                    dAcreedor = dAcreedor_loopVariable;
                    iNumAcreedor = 0;
                    iNumAcreedores = 0;
                    iNumFichero = 1;
                    iNumOrdenantes = 1;
                    dTotOrdenante = 0;
                    dTotAcreedor = 0;
                    sLinea = "02";
                    sLinea += "19154";
                    sLinea += "002";
                    sLinea += Genericas.CalcularIdentificadorSEPA(dAcreedor.NIF, "ES", dAcreedor.Sufijo).PadRight(35, ' ');
                    sLinea += FechaSEPA(dAcreedor.FechaCobro);
                    sLinea += dAcreedor.Nombre.ConvierteAAlfanumerico("ÁÉÍÓÚÜáéíóúü", "AEIOUUaeiouu", "ABCDEFGHIJKLMNÑOPQRSTUVWXYZabcdefghijklmnñopqrstuvwxyz0123456789,.").Substring(0, Math.Min(dAcreedor.Nombre.Length, 70)).PadRight(70, ' ');
                    sLinea += dAcreedor.Direccion.Substring(0, Math.Min(dAcreedor.Direccion.Length, 50)).PadRight(50, ' ');
                    string CodPos = dAcreedor.CodigoPostal + " " + dAcreedor.Municipio;
                    sLinea += CodPos.Substring(0, Math.Min(CodPos.Length, 50)).PadRight(50, ' ');
                    sLinea += dAcreedor.Provincia.Substring(0, Math.Min(dAcreedor.Provincia.Length, 40)).PadRight(40, ' ');
                    sLinea += dAcreedor.CodigoPais.Substring(0, Math.Min(dAcreedor.CodigoPais.Length, 2)).PadRight(2, ' ');
                    sLinea += (dAcreedor.CuentaAbono.PrefijoIBAN + dAcreedor.CuentaAbono.Entidad + dAcreedor.CuentaAbono.Oficina + dAcreedor.CuentaAbono.DC + dAcreedor.CuentaAbono.NumeroCuenta).PadRight(34, ' ');
                    sLinea += string.Empty.PadRight(301, ' ');
                    srFichero.WriteLine(sLinea);
                    foreach (var dRecibo in dAcreedor.DatosRecibo)
                    {
                        iNumAcreedor += 1;
                        iNumAcreedores += 1;
                        iNumFichero += 1;
                        iNumOrdenantes += 1;
                        sLinea = "03";
                        sLinea += "19154";
                        sLinea += "003";
                        sLinea += dRecibo.CodigoReferencia.Substring(0, Math.Min(dRecibo.CodigoReferencia.Length, 35)).PadRight(35, ' ');
                        sLinea += dRecibo.CodigoReferenciaMandato.Substring(0, Math.Min(dRecibo.CodigoReferenciaMandato.Length, 35)).PadRight(35, ' ');
                        sLinea += dRecibo.TipoAdeudo.ToString().PadRight(4, ' ');
                        sLinea += dRecibo.CategoriaProposito.ToString().PadRight(4, ' ');
                        sLinea += (Math.Round(dRecibo.Importe, 2, MidpointRounding.AwayFromZero) * 100D).ToString().PadLeft(11, '0');
                        sLinea += FechaSEPA(dRecibo.FechaMandato);
                        sLinea += dRecibo.CuentaAdeudo.BIC.NothingAVacio().Substring(0, Math.Min(dRecibo.CuentaAdeudo.BIC.NothingAVacio().Length, 11)).PadRight(11, ' ');
                        sLinea += dRecibo.NombreDeudor.ConvierteAAlfanumerico("ÁÉÍÓÚÜáéíóúü", "AEIOUUaeiouu", "ABCDEFGHIJKLMNÑOPQRSTUVWXYZabcdefghijklmnñopqrstuvwxyz0123456789,.").Substring(0, Math.Min(dRecibo.NombreDeudor.Length, 70)).PadRight(70, ' ');
                        sLinea += dRecibo.DireccionDeudor1.Substring(0, Math.Min(dRecibo.DireccionDeudor1.Length, 50)).PadRight(50, ' ');
                        sLinea += dRecibo.DireccionDeudor2.Substring(0, Math.Min(dRecibo.DireccionDeudor2.Length, 50)).PadRight(50, ' ');
                        sLinea += dRecibo.DireccionDeudor3.Substring(0, Math.Min(dRecibo.DireccionDeudor3.Length, 40)).PadRight(40, ' ');
                        sLinea += dRecibo.CodigoPaisDeudor.Substring(0, Math.Min(dRecibo.CodigoPaisDeudor.Length, 2)).PadRight(2, ' ');
                        if (dRecibo.IdentificacionDeudor.Length > 0)
                        {
                            if ("01234567890X".Contains(dRecibo.IdentificacionDeudor.Substring(0, 1)))
                            {
                                sLinea += dRecibo.TipoIdentificacionDeudor.PadRight(1, '2');
                                dRecibo.IdentificacionDeudor = "J" + dRecibo.IdentificacionDeudor;
                            }
                            else
                            {
                                sLinea += dRecibo.TipoIdentificacionDeudor.PadRight(1, '1');
                                dRecibo.IdentificacionDeudor = "I" + dRecibo.IdentificacionDeudor;
                            }
                        }
                        else
                        {
                            sLinea += dRecibo.TipoIdentificacionDeudor.PadRight(1, ' ');
                        }

                        sLinea += dRecibo.IdentificacionDeudor.Substring(0, Math.Min(dRecibo.IdentificacionDeudor.Length, 36)).PadRight(36, ' ');
                        sLinea += dRecibo.IdentificacionDeudorEmisorCodigo.Substring(0, Math.Min(dRecibo.IdentificacionDeudorEmisorCodigo.Length, 35)).PadRight(35, ' ');
                        sLinea += "A";
                        {
                            var withBlock = dRecibo.CuentaAdeudo;
                            string x = withBlock.PrefijoIBAN + withBlock.Entidad + withBlock.Oficina + withBlock.DC + withBlock.NumeroCuenta;
                            sLinea += x.Substring(0, Math.Min(x.Length, 34)).PadRight(34, ' ');
                        }
                        sLinea += dRecibo.PropositoAdeudo.Substring(0, Math.Min(dRecibo.PropositoAdeudo.Length, 4)).PadRight(4, ' ');
                        sLinea += dRecibo.Concepto.Substring(0, Math.Min(dRecibo.Concepto.Length, 140)).PadRight(140, ' ');
                        sLinea += dRecibo.Libre.Substring(0, Math.Min(dRecibo.Libre.Length, 19)).PadRight(19, ' ');
                        dTotOrdenante += Math.Round(dRecibo.Importe, 2, MidpointRounding.AwayFromZero);
                        dTotAcreedor += Math.Round(dRecibo.Importe, 2, MidpointRounding.AwayFromZero);
                        srFichero.WriteLine(sLinea);
                        if (!string.IsNullOrEmpty(dRecibo.NombreTitularDomiciliacion))
                        {
                            sLinea = "03";
                            sLinea += "19154";
                            sLinea += "004";
                            sLinea += dRecibo.CodigoReferencia.Substring(0, Math.Min(dRecibo.CodigoReferencia.Length, 35)).PadRight(35, ' ');
                            sLinea += dRecibo.CodigoReferenciaMandato.Substring(0, Math.Min(dRecibo.CodigoReferenciaMandato.Length, 35)).PadRight(35, ' ');
                            sLinea += dRecibo.NombreUltimoAcreedor.ConvierteAAlfanumerico("ÁÉÍÓÚÜáéíóúü", "AEIOUUaeiouu", "ABCDEFGHIJKLMNÑOPQRSTUVWXYZabcdefghijklmnñopqrstuvwxyz0123456789,.").Substring(0, Math.Min(dRecibo.NombreUltimoAcreedor.Length, 70)).PadRight(70, ' ');
                            sLinea += dRecibo.TipoIdentificacionUltimoAcreedor.PadRight(1, ' ');
                            sLinea += dRecibo.IdentificacionUltimoAcreedor.Substring(0, Math.Min(dRecibo.IdentificacionUltimoAcreedor.Length, 36)).PadRight(36, ' ');
                            sLinea += dRecibo.IdentificacionUltimoAcreedorEmisorCodigo.Substring(0, Math.Min(dRecibo.IdentificacionUltimoAcreedorEmisorCodigo.Length, 35)).PadRight(35, ' ');
                            sLinea += dRecibo.NombreTitularDomiciliacion.ConvierteAAlfanumerico("ÁÉÍÓÚÜáéíóúü", "AEIOUUaeiouu", "ABCDEFGHIJKLMNÑOPQRSTUVWXYZabcdefghijklmnñopqrstuvwxyz0123456789,.").Substring(0, Math.Min(dRecibo.NombreTitularDomiciliacion.Length, 70)).PadRight(70, ' ');
                            sLinea += dRecibo.TITitularDomiciliacion.PadRight(1, ' ');
                            sLinea += dRecibo.IdentificacionTitularDomiciliacion.Substring(0, Math.Min(dRecibo.IdentificacionTitularDomiciliacion.Length, 36)).PadRight(36, ' ');
                            sLinea += dRecibo.IdentificacionTitularDomiciliacionEmisorCodigo.Substring(0, Math.Min(dRecibo.IdentificacionTitularDomiciliacionEmisorCodigo.Length, 35)).PadRight(35, ' ');
                            sLinea += dRecibo.Libre2.Substring(0, Math.Min(dRecibo.Libre2.Length, 236)).PadRight(236, ' ');
                            iNumFichero += 1;
                            iNumOrdenantes += 1;
                            srFichero.WriteLine(sLinea);
                        }
                    }

                    iNumOrdenantes += 1;
                    sLinea = "04";
                    sLinea += Genericas.CalcularIdentificadorSEPA(dAcreedor.NIF, "ES", dAcreedor.Sufijo).PadRight(35, ' ');
                    sLinea += FechaSEPA(dAcreedor.FechaCobro);
                    sLinea += (Math.Round(dTotOrdenante, 2, MidpointRounding.AwayFromZero) * 100D).ToString().PadLeft(17, '0');
                    sLinea += iNumAcreedores.ToString().PadLeft(8, '0');
                    sLinea += iNumOrdenantes.ToString().PadLeft(10, '0');
                    sLinea += dAcreedor.Libre1.ToString().PadRight(520, ' ');
                    srFichero.WriteLine(sLinea);
                    iNumFichero += 2;
                    sLinea = "05";
                    sLinea += Genericas.CalcularIdentificadorSEPA(dAcreedor.NIF, "ES", dAcreedor.Sufijo).PadRight(35, ' ');
                    sLinea += (Math.Round(dTotAcreedor, 2, MidpointRounding.AwayFromZero) * 100D).ToString().PadLeft(17, '0');
                    sLinea += iNumAcreedor.ToString().PadLeft(8, '0');
                    sLinea += iNumFichero.ToString().PadLeft(10, '0');
                    sLinea += dAcreedor.Libre2.ToString().PadRight(528, ' ');
                    srFichero.WriteLine(sLinea);
                    iNumRecibosFichero += iNumAcreedor;
                    iNumRegistrosFichero += iNumFichero;
                    dTotFichero += dTotAcreedor;
                }

                iNumRegistrosFichero += 2;
                sLinea = "99";
                sLinea += (Math.Round(dTotFichero, 2, MidpointRounding.AwayFromZero) * 100D).ToString().PadLeft(17, '0');
                sLinea += iNumRecibosFichero.ToString().PadLeft(8, '0');
                sLinea += iNumRegistrosFichero.ToString().PadLeft(10, '0');
                sLinea += dAcreedor.Libre2.ToString().PadRight(563, ' ');
                srFichero.WriteLine(sLinea);
                srFichero.Close();
                st.Close();
            }

            catch (Exception ex)
            {
                var Excepcion = ex;
                throw new Exception(Excepcion.Message, Excepcion);
            }
        }

        public static string FechaSEPA(DateTime Fecha)
        {
            return Fecha.Year.ToString() + Fecha.Month.ToString().PadLeft(2, '0') + Fecha.Day.ToString().PadLeft(2, '0');
        }

        public static string FechaHoraSEPA(DateTime Fecha)
        {
            return Fecha.Year.ToString() + Fecha.Month.ToString().PadLeft(2, '0') + Fecha.Day.ToString().PadLeft(2, '0') + Fecha.Hour.ToString().PadLeft(2, '0') + Fecha.Minute.ToString().PadLeft(2, '0') + Fecha.Second.ToString().PadLeft(2, '0') + Fecha.Millisecond.ToString().PadLeft(5, '0');
        }
    }
}
