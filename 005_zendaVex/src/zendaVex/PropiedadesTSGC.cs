using System;

namespace zendaVex {
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class PropiedadesTSGC {
        private string _Descripcion;
        private string _CamposObligatorios;
        private string _CamposUnicos;
        private bool _PermitirEliminar;
        private bool _PermitirExportar;
        private bool _EnlazarNulosOVacios;
        public PropiedadesTSGC() {
            PermitirEliminar = true;
            PermitirExportar = false;
            EnlazarNulosOVacios = false;
        }
        public String Descripcion {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public String CamposObligatorios {
            get { return _CamposObligatorios; }
            set { _CamposObligatorios= value; }
        }
        public String CamposUnicos {
            get { return _CamposUnicos; }
            set { _CamposUnicos = value; }
        }
        public bool PermitirEliminar {
            get { return _PermitirEliminar; }
            set { _PermitirEliminar = value; }
        }
        public bool PermitirExportar {
            get { return _PermitirExportar; }
            set { _PermitirExportar = value; }
        }
        public bool EnlazarNulosOVacios {
            get { return _EnlazarNulosOVacios; }
            set { _EnlazarNulosOVacios = value; }
        }
    }
}
