using System;
using System.Collections.Generic;

namespace norbeno.Bancos.SEPA
{
    public class DatosAcreedor
    {
        public string NIF { get; set; }
        public string Sufijo { get; set; }
        public string Nombre { get; set; } = "";
        public string Direccion { get; set; } = "";
        public string CodigoPostal { get; set; }
        public string Municipio { get; set; }
        public string Provincia { get; set; } = "";
        public string CodigoPais { get; set; } = "";
        public string Libre1 { get; set; } = "";
        public string Libre2 { get; set; } = "";
        public string DOMICILIO { get; set; }
        public string NUMERO { get; set; }
        public string CPO { get; set; }
        public string CIUDAD { get; set; }
        public string PAIS { get; set; }
        public DateTime FechaCobro { get; set; }
        public Cuenta CuentaAbono { get; set; } = new Cuenta();
        public List<DatosRecibo> DatosRecibo { get; set; } = new List<DatosRecibo>();
    }
}
