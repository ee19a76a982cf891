namespace zendaVex {
    public class Plantilla {
        private int _idPlantilla;
        private string _Descripcion;

        public int idPlantilla {
            get { return _idPlantilla; }
            set { _idPlantilla = value; }
        }
        public string Descripcion {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
    }
}
