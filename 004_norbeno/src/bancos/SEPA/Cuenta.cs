namespace norbeno.Bancos.SEPA
{
    public class Cuenta
    {
        public string PrefijoIBAN { get; set; }
        public string Entidad { get; set; }
        public string Oficina { get; set; }
        public string DC { get; set; }
        public string NumeroCuenta { get; set; }
        public string BIC { get; set; }
    }
}
