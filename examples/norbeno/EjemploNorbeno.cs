using System;
using System.IO;
using norbeno;
using norbeno.Bancos.SEPA;

// Ejemplo de norbeno: cifrado FEncS, letra del NIF y remesa SEPA Norma 19.14.
class EjemploNorbeno
{
    static void Main()
    {
        string cifrada = crypt.FEncS("Secreto123", "[AN]", "[AN]", 829372712);
        Console.WriteLine("FEncS: Secreto123 -> " + cifrada + " -> " + crypt.FEncS(cifrada, "[AN]", "[AN]", -829372712));
        Console.WriteLine("CalculoLetraCif(\"12.345.678\"): " + clFuncionesGenericas.CalculoLetraCif("12.345.678"));

        var acreedor = new DatosAcreedor { NIF = "A87654321", Sufijo = "001", Nombre = "Club Deportivo", FechaCobro = DateTime.Today.AddDays(5),
            CuentaAbono = new Cuenta { PrefijoIBAN = "ES91", Entidad = "2100", Oficina = "0418", DC = "45", NumeroCuenta = "0200051332" } };
        foreach (var (deudor, importe) in new[] { ("Juan Perez", 100.5), ("Ana Ruiz", 23.45) })
            acreedor.DatosRecibo.Add(new DatosRecibo { Importe = importe, NombreDeudor = deudor, CodigoReferencia = "REC-" + deudor.Substring(0, 3),
                CodigoReferenciaMandato = "MANDATO-" + deudor.Substring(0, 3), TipoAdeudo = "RCUR", FechaMandato = new DateTime(2024, 1, 15),
                CuentaAdeudo = new Cuenta { PrefijoIBAN = "ES76", Entidad = "2077", Oficina = "0024", DC = "00", NumeroCuenta = "3102575766" } });
        var remesa = new DatosFichero { FechaSoporte = DateTime.Today, ReferenciaIdentificativa = "REMESA-001",
            Presentador = new DatosPresentador { NIF = "B12345678", Sufijo = "000", Nombre = "Empresa de Pruebas SL" } };
        remesa.Acreedores.Add(acreedor);

        string fichero = Path.Combine(Path.GetTempPath(), "remesa19_14.txt");
        norbeno.Bancos.SEPA.Utilidades.GeneraFichero(remesa, fichero, true);
        Console.WriteLine("SEPA 19.14 -> " + fichero);
        foreach (string linea in File.ReadAllLines(fichero))
            Console.WriteLine("  " + linea.Substring(0, 2) + " (" + linea.Length + " car.) " + linea.Substring(2, 70).TrimEnd());
    }
}
