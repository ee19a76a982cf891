using System;

namespace norbeno.Bancos.SEPA
{
    public class DatosRecibo
    {
        public double Importe { get; set; }
        public DateTime FechaMandato { get; set; }
        public Cuenta CuentaAdeudo { get; set; } = new Cuenta();
        public string CodigoReferencia { get; set; } = "";
        public string CodigoReferenciaMandato { get; set; } = "";
        public string TipoAdeudo { get; set; } = "";
        public string CategoriaProposito { get; set; } = "";
        public string NombreDeudor { get; set; } = "";
        public string DireccionDeudor1 { get; set; } = "";
        public string DireccionDeudor2 { get; set; } = "";
        public string DireccionDeudor3 { get; set; } = "";
        public string CodigoPaisDeudor { get; set; } = "";
        public string TipoIdentificacionDeudor { get; set; } = "";
        public string IdentificacionDeudor { get; set; } = "";
        public string IdentificacionDeudorEmisorCodigo { get; set; } = "";
        public string PropositoAdeudo { get; set; } = "";
        public string Concepto { get; set; } = "";
        public string Libre { get; set; } = "";
        public string NombreTitularDomiciliacion { get; set; }
        public string NombreUltimoAcreedor { get; set; } = "";
        public string TipoIdentificacionUltimoAcreedor { get; set; } = "";
        public string IdentificacionUltimoAcreedor { get; set; } = "";
        public string IdentificacionUltimoAcreedorEmisorCodigo { get; set; } = "";
        public string TITitularDomiciliacion { get; set; } = "";
        public string IdentificacionTitularDomiciliacion { get; set; } = "";
        public string IdentificacionTitularDomiciliacionEmisorCodigo { get; set; } = "";
        public string Libre2 { get; set; } = "";
    }
}
