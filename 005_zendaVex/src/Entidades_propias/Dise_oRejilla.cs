using System;

namespace zendaVex
{
    [Serializable()]
    public class DiseñoRejilla
    {
        public byte[] Diseño;
        public string Version;
        public string Nombre;
    }
}
