namespace norbeno.Correo
{
    public class ConfCuentaCorreo
    {
        public ConfCuentaCorreo()
        {
            
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _Puerto;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _SSL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ServidorSMTP;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _CuentaCorreo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _Contraseña;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _Remitente;

        public int Puerto
        {
            get
            {
                return _Puerto;
            }
            set
            {
                _Puerto = value;
            }
        }
        public bool SSL
        {
            get
            {
                return _SSL;
            }
            set
            {
                _SSL = value;
            }
        }
        public string ServidorSMTP
        {
            get
            {
                return _ServidorSMTP;
            }
            set
            {
                _ServidorSMTP = value;
            }
        }
        public string CuentaCorreo
        {
            get
            {
                return _CuentaCorreo;
            }
            set
            {
                _CuentaCorreo = value;
            }
        }

        public string Contraseña
        {
            get
            {
                return _Contraseña;
            }
            set
            {
                _Contraseña = value;
            }
        }

        public string Remitente
        {
            get
            {
                return _Remitente;
            }
            set
            {
                _Remitente = value;
            }
        }
    }
}
