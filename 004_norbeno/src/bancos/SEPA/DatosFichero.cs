using System;
using System.Collections.Generic;

namespace norbeno.Bancos.SEPA
{
    public class DatosFichero
    {
        public DatosPresentador Presentador { get; set; } = new DatosPresentador();
        public DateTime FechaSoporte { get; set; }
        public DateTime FechaCargo { get; set; }
        public string ReferenciaIdentificativa { get; set; } = "";
        public List<DatosAcreedor> Acreedores { get; set; } = new List<DatosAcreedor>();
    }
}
