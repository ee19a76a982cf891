using System.Diagnostics;

namespace norbeno.SEPA3414
{
    public class Beneficiario
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CIF;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _ImporteTransferencia;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IdentificacionPago;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IdentificacionPagoFichero;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IBAN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _BIC;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NOMBRE;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Proposito;

        public Beneficiario()
        {
        }

        public string CIF { get => _CIF; set => _CIF = value; }
        public double ImporteTransferencia { get => _ImporteTransferencia; set => _ImporteTransferencia = value; }
        public string IdentificacionPago { get => _IdentificacionPago; set => _IdentificacionPago = value; }
        public string IdentificacionPagoFichero { get => _IdentificacionPagoFichero; set => _IdentificacionPagoFichero = value; }
        public string IBAN { get => _IBAN; set => _IBAN = value; }
        public string BIC { get => _BIC; set => _BIC = value; }
        public string NOMBRE { get => _NOMBRE; set => _NOMBRE = value; }
        public string Proposito { get => _Proposito; set => _Proposito = value; }
    }
}
