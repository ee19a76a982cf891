using System.Diagnostics;

namespace norbeno.SEPA3414
{
    public class Ordenante
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CIF;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NOMBRE;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DOMICILIO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NUMERO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CPO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CIUDAD;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PAIS;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IBAN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _BIC;

        public Ordenante()
        {
        }

        public string CIF { get => _CIF; set => _CIF = value; }
        public string NOMBRE { get => _NOMBRE; set => _NOMBRE = value; }
        public string DOMICILIO { get => _DOMICILIO; set => _DOMICILIO = value; }
        public string NUMERO { get => _NUMERO; set => _NUMERO = value; }
        public string CPO { get => _CPO; set => _CPO = value; }
        public string CIUDAD { get => _CIUDAD; set => _CIUDAD = value; }
        public string PAIS { get => _PAIS; set => _PAIS = value; }
        public string IBAN { get => _IBAN; set => _IBAN = value; }
        public string BIC { get => _BIC; set => _BIC = value; }

    }
}
