namespace zendaVex {
    public class Accion {
        private int _idAccion;
        private string _Descripcion;

        public int idAccion {
            get { return _idAccion; }
            set { _idAccion = value; }
        }
        public string  Descripcion {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
    }
}
