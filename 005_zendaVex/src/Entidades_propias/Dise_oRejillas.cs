using System;
using System.Collections.Generic;

namespace zendaVex
{
    [Serializable()]
    public class DiseñoRejillas
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<DiseñoRejilla> _Rejillas;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _Version;

        public DiseñoRejillas() { Rejillas = new List<DiseñoRejilla>(); }

        public List<DiseñoRejilla> Rejillas { get => _Rejillas; set => _Rejillas = value; }
        public string Version { get => _Version; set => _Version = value; }
    }
}
