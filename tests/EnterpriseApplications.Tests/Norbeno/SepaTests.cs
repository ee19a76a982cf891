using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using norbeno.Bancos.SEPA;
using norbeno.SEPA3414;
using Xunit;

namespace EnterpriseApplications.Tests.Norbeno
{
    public class SepaTests
    {
        const string Presentador = "ES97000B12345678", Acreedor = "ES92001A87654321";
        const string IbanAbono = "ES9121000418450200051332", Iban1 = "ES7620770024003102575766", Iban2 = "ES1000492352082414205416";
        static readonly string NombreLargo = "Cooperativa de Pruebas " + new string('X', 52);

        static Cuenta CuentaDe(string iban) => new Cuenta { PrefijoIBAN = iban.Substring(0, 4), Entidad = iban.Substring(4, 4), Oficina = iban.Substring(8, 4), DC = iban.Substring(12, 2), NumeroCuenta = iban.Substring(14) };

        static DatosFichero Remesa()
        {
            var acreedor = new DatosAcreedor
            {
                NIF = "A87654321", Sufijo = "001", Nombre = "Club Deportivo", Direccion = "Calle Mayor 1", CodigoPostal = "41001", Municipio = "Sevilla",
                Provincia = "Sevilla", CodigoPais = "ES", FechaCobro = new DateTime(2025, 2, 3), CuentaAbono = CuentaDe(IbanAbono)
            };
            acreedor.DatosRecibo.Add(new DatosRecibo
            {
                Importe = 100.5, FechaMandato = new DateTime(2024, 1, 15), CuentaAdeudo = CuentaDe(Iban1), CodigoReferencia = "REC-1", CodigoReferenciaMandato = "MANDATO-1",
                TipoAdeudo = "RCUR", NombreDeudor = "Juan Perez", IdentificacionDeudor = "12345678Z", Concepto = "Cuota enero", NombreTitularDomiciliacion = "Maria Perez"
            });
            acreedor.DatosRecibo.Add(new DatosRecibo
            {
                Importe = 23.45, FechaMandato = new DateTime(2024, 3, 1), CuentaAdeudo = CuentaDe(Iban2), CodigoReferencia = "REC-2", CodigoReferenciaMandato = "MANDATO-2",
                TipoAdeudo = "RCUR", NombreDeudor = "Ana Ruiz", Concepto = "Cuota enero"
            });
            var datos = new DatosFichero { FechaSoporte = new DateTime(2025, 1, 30), FechaCargo = new DateTime(2025, 2, 3), ReferenciaIdentificativa = "REMESA-001" };
            datos.Presentador = new DatosPresentador { NIF = "B12345678", Sufijo = "000", Nombre = NombreLargo, EntidadReceptora = "2100", Oficina = "0418" };
            datos.Acreedores.Add(acreedor);
            return datos;
        }

        static string FicheroTemporal() => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        [Fact]
        public void Norma19_14_registros_de_600_con_totales_y_contadores()
        {
            string fichero = FicheroTemporal();
            try
            {
                norbeno.Bancos.SEPA.Utilidades.GeneraFichero(Remesa(), fichero);
                string[] l = File.ReadAllLines(fichero, Encoding.GetEncoding("iso-8859-1"));

                Assert.All(l, linea => Assert.Equal(600, linea.Length));
                Assert.Equal("01 02 03 03 03 04 05 99", string.Join(" ", l.Select(x => x.Substring(0, 2))));
                Assert.Equal(Presentador, l[0].Substring(10, 35).Trim());
                Assert.Equal(NombreLargo.Substring(0, 70), l[0].Substring(45, 70));
                Assert.Equal(Acreedor, l[1].Substring(10, 35).Trim());
                Assert.Equal("00000010050", l[2].Substring(88, 11));
                Assert.Equal(Iban1, l[2].Substring(403, 34).Trim());
                Assert.Equal("004", l[3].Substring(7, 3));
                Assert.Equal("00000002345", l[4].Substring(88, 11));
                Assert.Equal("00000000000012395" + "00000002" + "0000000005", l[5].Substring(45, 35));
                Assert.Equal("00000000000012395" + "00000002" + "0000000006", l[6].Substring(37, 35));
                Assert.Equal("99" + "00000000000012395" + "00000002" + "0000000008", l[7].Substring(0, 37));
                Assert.Throws<Exception>(() => norbeno.Bancos.SEPA.Utilidades.GeneraFichero(Remesa(), fichero));
            }
            finally { File.Delete(fichero); }
        }

        [Fact]
        public void Norma34_14_XML_de_transferencias()
        {
            var ordenante = new Ordenante { CIF = "B12345678", NOMBRE = "Empresa de Pruebas SL", IBAN = IbanAbono, BIC = "CAIXESBBXXX", PAIS = "ES" };
            var beneficiarios = new List<Beneficiario>
            {
                new Beneficiario { NOMBRE = "Ana Núñez", IBAN = Iban1, ImporteTransferencia = 250.5, IdentificacionPago = "NOMINA-01", IdentificacionPagoFichero = "Nomina enero", Proposito = "SALA" },
                new Beneficiario { NOMBRE = "Luis Gomez", IBAN = Iban2, ImporteTransferencia = 100.25, IdentificacionPago = "NOMINA-02" },
                new Beneficiario { NOMBRE = "Sin importe", IBAN = Iban2, ImporteTransferencia = 0, IdentificacionPago = "NOMINA-03" }
            };
            string fichero = FicheroTemporal();
            try
            {
                norbeno.SEPA3414.Utilidades.GeneraXML(ordenante, beneficiarios, fichero, new DateTime(2025, 1, 30, 10, 0, 0), new DateTime(2025, 1, 31));
                XNamespace ns = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";
                var doc = XDocument.Load(fichero);
                string Valor(string nombre) => doc.Descendants(ns + nombre).Single().Value;
                var tx = doc.Descendants(ns + "CdtTrfTxInf").ToList();

                Assert.Equal("2", Valor("NbOfTxs"));
                Assert.Equal("350.75", Valor("CtrlSum"));
                Assert.Equal("2025-01-31", Valor("ReqdExctnDt"));
                Assert.Equal(IbanAbono, doc.Descendants(ns + "DbtrAcct").Single().Value);
                Assert.Equal("CAIXESBBXXX", Valor("BIC"));
                Assert.Equal(new[] { "250.50", "100.25" }, tx.Select(t => t.Descendants(ns + "InstdAmt").Single().Value));
                Assert.All(tx, t => Assert.Equal("EUR", (string)t.Descendants(ns + "InstdAmt").Single().Attribute("Ccy")));
                Assert.Equal(new[] { Iban1, Iban2 }, tx.Select(t => t.Element(ns + "CdtrAcct").Value));
                Assert.Equal("NOMINA-01".PadRight(35), tx[0].Descendants(ns + "EndToEndId").Single().Value);
                Assert.Equal("Ana Nunez", tx[0].Element(ns + "Cdtr").Value);
            }
            finally { File.Delete(fichero); }
        }

        [Fact]
        public void Norma19_15_XML_de_adeudos()
        {
            string fichero = FicheroTemporal();
            try
            {
                norbeno.SEPA1915.Utilidades.GeneraFichero19_15(Remesa(), fichero);
                XNamespace ns = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02";
                var doc = XDocument.Load(fichero);
                var cabecera = doc.Descendants(ns + "GrpHdr").Single();
                var lote = doc.Descendants(ns + "PmtInf").Single();
                var tx = lote.Elements(ns + "DrctDbtTxInf").ToList();

                Assert.Equal("2", cabecera.Element(ns + "NbOfTxs").Value);
                Assert.Equal("123.95", cabecera.Element(ns + "CtrlSum").Value);
                Assert.Equal(Presentador, cabecera.Descendants(ns + "Othr").Single().Element(ns + "Id").Value);
                Assert.Equal("2", lote.Element(ns + "NbOfTxs").Value);
                Assert.Equal(Acreedor, lote.Element(ns + "CdtrSchmeId").Descendants(ns + "Othr").Single().Element(ns + "Id").Value);
                Assert.Equal(IbanAbono, lote.Element(ns + "CdtrAcct").Descendants(ns + "IBAN").Single().Value);
                Assert.Equal(new[] { "100.5", "23.45" }, tx.Select(t => t.Element(ns + "InstdAmt").Value));
                Assert.Equal(new[] { Iban1, Iban2 }, tx.Select(t => t.Element(ns + "DbtrAcct").Value));
                Assert.Equal(new[] { "MANDATO-1", "MANDATO-2" }, tx.Select(t => t.Descendants(ns + "MndtId").Single().Value));
            }
            finally { File.Delete(fichero); }
        }
    }
}
