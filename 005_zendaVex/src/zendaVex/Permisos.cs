namespace zendaVex {
    public class Permisos {
        private bool _Consultar;
        private bool _Nuevos;
        private bool _Eliminar;
        private bool _Modificar;
        private bool _Impresion;
        private bool _Otros;

        public bool Consultar {
            get { return _Consultar; }
            set { _Consultar = value; }
        }
        public bool Nuevos {
            get { return _Nuevos; }
            set { _Nuevos = value; }
        }
        public bool Eliminar {
            get { return _Eliminar; }
            set { _Eliminar = value; }
        }
        public bool Modificar {
            get { return _Modificar; }
            set { _Modificar = value; }
        }
        public bool Impresion {
            get { return _Impresion; }
            set { _Impresion = value; }
        }
        public bool Otros {
            get { return _Otros; }
            set { _Otros = value; }
        }
    }
}
