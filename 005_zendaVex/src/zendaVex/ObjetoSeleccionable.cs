namespace zendaVex {
    public class ObjetoSeleccionable {
        private object _Objeto;
        private int _TabIndex;
        private PropiedadesTS _PropiedadesTS;

        public ObjetoSeleccionable(object Objeto, int TabIndex, PropiedadesTS PropiedadesTS) {
            _Objeto = Objeto;
            _TabIndex = TabIndex;
            _PropiedadesTS = PropiedadesTS;
        }

        public object Objeto {
            get { return _Objeto; }
        }
        public int TabIndex {
            get { return _TabIndex; }
        }
        public PropiedadesTS PropiedadesTS {
            get { return _PropiedadesTS; }
        }
    }
}
