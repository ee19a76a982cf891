namespace norbeno.Bancos.SEPA
{
    public class DatosPresentador
    {
        public string NIF { get; set; }
        public string Sufijo { get; set; }
        public string Nombre { get; set; } = "";
        public string EntidadReceptora { get; set; } = "";
        public string Oficina { get; set; } = "";
        public string DOMICILIO { get; set; }
        public string NUMERO { get; set; }
        public string CPO { get; set; }
        public string CIUDAD { get; set; }
        public string PAIS { get; set; }
    }
}
