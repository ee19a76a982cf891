using System;
using System.Windows.Controls;

namespace zendaVex {
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class PropiedadesTS {
        private ApCyveZo _ApCyvezo;
        private string _NombreCampo;
        private TiposModificacion _Modificable;
        private bool _Obligatorio;
        private bool _UsualCorreccion;
        private bool _Unico;
        private int _NumeroObjeto;
        private bool _CapturarEnter;
        private CharacterCasing _MayusculasMinusculas;
        public PropiedadesTS() {
            NombreCampo = "";
            UsualCorreccion = true;
            this.Unico = false;
            CapturarEnter = true;
            MayusculasMinusculas = System.Windows.Controls.CharacterCasing.Upper;
        }

        public ApCyveZo ApCyvezo {
            get { return _ApCyvezo; }
            set { _ApCyvezo = value; }
        }

        public String NombreCampo {
            get { return _NombreCampo; }
            set { _NombreCampo = value; }
        }
        public TiposModificacion Modificable {
            get { return _Modificable; }
            set { _Modificable = value; }
        }
        public Boolean Obligatorio {
            get { return _Obligatorio; }
            set { _Obligatorio = value; }
        }
        public Boolean UsualCorreccion {
            get { return _UsualCorreccion; }
            set { _UsualCorreccion = value; }
        }
        public bool Unico {
            get { return _Unico; }
            set { _Unico = value; }
        }
        public int NumeroObjeto {
            get { return _NumeroObjeto; }
            set { _NumeroObjeto = value; }
        }
        public bool CapturarEnter {
            get { return _CapturarEnter; }
            set { _CapturarEnter = value; }
        }
        public CharacterCasing MayusculasMinusculas {
            get { return _MayusculasMinusculas; }
            set { _MayusculasMinusculas = value; }
        }
    }
}
