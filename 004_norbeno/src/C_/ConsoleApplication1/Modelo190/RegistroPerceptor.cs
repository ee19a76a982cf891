namespace norbeno.Modelo190
{
    using System.Diagnostics;

    /// <summary>
    /// Clase principal del registro del fichero de retenciones.
    /// Campos resaltados en rojo son obligatorios.
    /// </summary>
    public class RegistroPerceptor
    {
        /// <summary>
        /// Tipo de registro. debe tener el valor 2
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _TipoRegistro;
        /// <summary>
        /// Modelo de declaración. Debe contener el valor "190"
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ModeloDeclaracion;
        /// <summary>
        /// Ejercicio. Año fiscal al que se refiere la información. Obligatorio
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Ejercicio;
        /// <summary>
        /// Nif del declarante. Obligatorio
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NifDeclarante;
        /// <summary>
        /// Nif del perceptor. Obligatorio
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NifPerceptor;
        /// <summary>
        /// Nif del representante legal si se trata de un menor de edad.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NifRepresentateLegal;
        /// <summary>
        /// Apellidos y nombre del perceptor o razón social de la entidad perceptora. Obligatorio.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ApeNombreRsoPerceptor;
        /// <summary>
        /// Código provincial del de la delegación o administración de la FEDT donde se presenta este modelo, 
        /// Cuando se trate de retenciones y/ o ingresos a cuenta de obligados tributarios que tengan su domicilio fiscal 
        /// en otra provincia deberá consignarse el código provincial de la AEAT correspondiente a dicho domicilio.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CodigoProvincial;
        /// <summary>
        /// Clave de la percepción. Clave de operación según las instrucciones de este modelo. Obligatorio
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ClavePercepcion;
        /// <summary>
        /// Subclave según las instrucciones de este modelo en su caso.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SubClave;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Signo. Valores posibles: ' ' '+' '-'
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineNoIncaLabSigno;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9). 
        /// Obligatorio El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerDineNoIncaLabPerint;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineNoIncaLabPerintParEnt;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineNoIncaLabPerintParDec;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9).  Obligatorio
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerDineNoIncaLabRetPra;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineNoIncaLabRetPraParEnt;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineNoIncaLabRetPraParDec;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Signo. Valores posibles: ' ' '+' '-'
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspNoIncaLabSigno;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9). 
        /// Obligatorio El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerEspNoIncaLabPerint;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspNoIncaLabPerintParEnt;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspNoIncaLabPerintParDec;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9).  Obligatorio
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerEspNoIncaLabRetPra;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspNoIncaLabRetPraParEnt;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspNoIncaLabRetPraParDec;
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9)
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerEspNoIncaLabRetRep;
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspNoIncaLabRetRepParEnt;
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspNoIncaLabRetRepParDec;
        /// <summary>
        /// Ejercicio de Devengo. Solo para aquellos casos en los que el ejercicio en que se produce la percepción sea distinto al 
        /// ejercicio al que corresponde la declaración de retenciones. Si en el periodo en el que se realizó la percepción se 
        /// acumuló al resto de percepciones del perceptor, es decir no se regularizó de forma aislada y, por lo tanto no se 
        /// cumple la norma general impuesta en este modelo de que las percepciones deben declararse en el ejercicio en que se 
        /// producen, deberá informarse en este campo el ejercicio de la regularización. No ha de confundirse con el ejercicio 
        /// en que se declara la percepción (campo Ejercicio de este registro). 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _EjercicioDevengo;
        /// <summary>
        /// Ceuta o Melilla. Clave "X" para perceptores residentes en Ceuta o Melilla 
        /// independientemente de las deducciones que se hubieran practicado por esa circunstancia.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CeutaOMelilla;
        /// <summary>
        /// Año de Nacimiento Año de nacimiento del perceptor es obligatorio para rentas entre 1500000 y 3000000 
        /// a partir de 65 años se aplica una deducción adicional. Esta deducción también se aplica para prolongación de 
        /// actividad y jubilación parcial. Para todos los demás casos este campo puede dejarse en blanco
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _AñoNacimiento;
        /// <summary>
        /// Situación Familia Solo se utilizará en caso que se consignen en los campos HijosyOtrosDecendientes, Ascendiente, ImportesViudedad 
        /// ImportesOrfandad, y Resideciaenerrojo. valores admitido N, H, S, D
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _SituacionFamilia;
        /// <summary>
        /// Nif Cónyuge. Solo obligatorio para SituacionFamilia ' ' y  2 Declaracion Conjunta
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NifConyuge;
        /// <summary>
        /// Discapacidad básica Discapacidad del perceptor en caso de no ser susceptible de aplicar la retención correspondiente a los 
        /// perceptores con discapacidad recibiendo ayuda de terceros. Se indicará el grado de discapacidad del propio perceptor, y en su 
        /// caso, si figura en la situación del artículo 72 del Reglamento del IRPF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Discapacidad;
        /// <summary>
        /// Contrato o Relación de carácter Especial. Si el perceptor tiene suscrito con el pagador un contrato o se encuadra en una 
        /// relación de carácter especial. Valores admitidos C D G E
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ContratoRelacion;
        /// <summary>
        /// Guion
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Guion;
        /// <summary>
        /// Movilidad Geografica
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MovilidadGeografica;
        /// <summary>
        /// Reducciones aplicable
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ReduccionesAplicable;
        /// <summary>
        /// Gastos Deducibles Percepciones Íntegras en especie. Importe (9)
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _GastosDeducibles;
        /// <summary>
        /// Gastos Deducibles Percepciones Íntegras en especie. Importe - parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GastosDeduciblesEnt;
        /// <summary>
        /// Gastos Deducibles Percepciones Íntegras en especie. Importe - parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GastosDeduciblesDec;
        /// <summary>
        /// Importe de la Pensión compensatoria (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PensionCompensatoria;
        /// <summary>
        /// Importe de la Pensión compensatoria. Importe - parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PensionCompensatoriaEnt;
        /// <summary>
        /// Importe de la Pensión compensatoria. Importe - parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PensionCompensatoriaDec;
        /// <summary>
        /// Perceptor Anualidad por Alimentos (9)
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _AnualidadporAlimentos;
        /// <summary>
        /// Perceptor Anualidad por Alimentos. Importe - parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _AnualidadporAlimentosEnt;
        /// <summary>
        /// Perceptor Anualidad por Alimentos. Importe - parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _AnualidadporAlimentosDec;
        /// <summary>
        /// Hijos y otros descandientes(De 999 a 1008)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HijosyOtrosDecendientes;
        /// <summary>
        /// Hijos y otros descandientes con discapacidad (De 999 a 1008). Discapacidad Intelectual (igual o superior al 33%) o Discapacidad 
        /// Física y Sensorial (igual o superior  al 65%), incluida movilidad reducida.Se anotará a la derecha del valor. Admite los valores Blanco 1 y 2
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _HijosyOtrosDecendientesConDiscapacidad;
        /// <summary>
        /// Ascendientes (Igual o mayor a 65 años). Valores admitidos del 01 al 17
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Ascendientes;
        /// <summary>
        /// Ascendientes con discapacidad (Igual o mayor a 65 años)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _AscendientesConDiscapacidad;
        /// <summary>
        /// Complemento por Tributación conjunta por los tres primeros hijos.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Com3PrimerosHijos;
        /// <summary>
        /// Complemento por pertenecer a familia numerosa
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ComuPresVivHab;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Signo. Valores posibles: ' ' '+' '-'
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineDerIncaLabSigno;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerDineIncaLabPerint;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineIncaLabPerintParEnt;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineIncaLabPerintParDec;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerDineIncaLabRetPra;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineIncaLabRetPraParEnt;
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerDineIncaLabRetPraParDec;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Signo. Valores posibles: ' ' '+' '-'
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspDerIncaLabSigno;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerEspIncaLabPerint;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspIncaLabPerintParEnt;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspIncaLabPerintParDec;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerEspIncaLabRetPra;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspIncaLabRetPraParEnt;
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspIncaLabRetPraParDec;
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9)
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PerEspIncaLabRetRep;
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9): parte entera
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspIncaLabRetRepParEnt;
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9): parte decimal
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PerEspIncaLabRetRepParDec;
        /// <summary>
        /// Total percepciones íntegras
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _TotalPercepcionesIntegras;
        /// <summary>
        /// Total Retenciones íntegras
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _TotalRetencionesIntegras;
        /// <summary>
        /// Blancos
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Blancos;

        /// <summary>
        /// Constructor completo de la clase
        /// </summary>
        public RegistroPerceptor()
        {
            this.TipoRegistro = "2";
            this.ModeloDeclaracion = "190";
            this.Ejercicio = "";
            this.NifDeclarante = "";
            this.NifPerceptor = "";
            this.NifRepresentateLegal = "";
            this.ApeNombreRsoPerceptor = "";
            this.CodigoProvincial = "41";
            this.ClavePercepcion = "";
            this.SubClave = "";
            this.PerDineNoIncaLabSigno = "";
            this.PerDineNoIncaLabPerint = 0;
            this.PerDineNoIncaLabPerintParEnt = "";
            this.PerDineNoIncaLabPerintParDec = "";
            this.PerDineNoIncaLabRetPra = 0;
            this.PerDineNoIncaLabRetPraParEnt = "";
            this.PerDineNoIncaLabRetPraParDec = "";
            this.PerEspNoIncaLabSigno = "";
            this.PerEspNoIncaLabPerint = 0;
            this.PerEspNoIncaLabPerintParEnt = "";
            this.PerEspNoIncaLabPerintParDec = "";
            this.PerEspNoIncaLabRetPra = 0;
            this.PerEspNoIncaLabRetPraParEnt = "";
            this.PerEspNoIncaLabRetPraParDec = "";
            this.PerEspNoIncaLabRetRep = 0;
            this.PerEspNoIncaLabRetRepParEnt = "";
            this.PerEspNoIncaLabRetRepParDec = "";
            this.EjercicioDevengo = "0000";
            this.CeutaOMelilla = "";
            this.AñoNacimiento = "";
            this.SituacionFamilia = "";
            this.NifConyuge = "";
            this.Discapacidad = "";
            this.ContratoRelacion = "";
            this.Guion = "";
            this.MovilidadGeografica = "";
            this.ReduccionesAplicable = "";
            this.GastosDeducibles = 0;
            this.GastosDeduciblesEnt = "";
            this.GastosDeduciblesDec = "";
            this.PensionCompensatoria = 0;
            this.PensionCompensatoriaEnt = "";
            this.PensionCompensatoriaDec = "";
            this.AnualidadporAlimentos = 0;
            this.AnualidadporAlimentosEnt = "";
            this.AnualidadporAlimentosDec = "";
            this.HijosyOtrosDecendientes = "";
            this.HijosyOtrosDecendientesConDiscapacidad = "";
            this.Ascendientes = "";
            this.AscendientesConDiscapacidad = "";
            this.Com3PrimerosHijos = "";
            this.ComuPresVivHab = "";
            this.PerDineDerIncaLabSigno = "";
            this.PerDineIncaLabPerint = 0;
            this.PerDineIncaLabPerintParEnt = "";
            this.PerDineIncaLabPerintParDec = "";
            this.PerDineIncaLabRetPra = 0;
            this.PerDineIncaLabRetPraParEnt = "";
            this.PerDineIncaLabRetPraParDec = "";
            this.PerEspDerIncaLabSigno = "";
            this.PerEspIncaLabPerint = 0;
            this.PerEspIncaLabPerintParEnt = "";
            this.PerEspIncaLabPerintParDec = "";
            this.PerEspIncaLabRetPra = 0;
            this.PerEspIncaLabRetPraParEnt = "";
            this.PerEspIncaLabRetPraParDec = "";
            this.PerEspIncaLabRetRep = 0;
            this.PerEspIncaLabRetRepParEnt = "";
            this.PerEspIncaLabRetRepParDec = "";
            this.TotalPercepcionesIntegras = 0;
            this.TotalRetencionesIntegras = 0;
            this.Blancos = " ".PadRight(179, ' ');
        }

        /// <summary>
        /// Tipo de registro. debe tener el valor 2
        /// </summary>
        public string TipoRegistro
        {
            get => this._TipoRegistro;
            set => this._TipoRegistro = value;
        }

        /// <summary>
        /// Modelo de declaración. Debe contener el valor "190"
        /// </summary>
        public string ModeloDeclaracion
        {
            get => this._ModeloDeclaracion;
            set => this._ModeloDeclaracion = value;
        }

        /// <summary>
        /// Ejercicio. Año fiscal al que se refiere la información. Obligatorio
        /// </summary>
        public string Ejercicio
        {
            get => this._Ejercicio;
            set => this._Ejercicio = value;
        }

        /// <summary>
        /// Nif del declarante. Obligatorio
        /// </summary>
        public string NifDeclarante
        {
            get => this._NifDeclarante;
            set => this._NifDeclarante = value;
        }

        /// <summary>
        /// Nif del perceptor. Obligatorio
        /// </summary>
        public string NifPerceptor
        {
            get => this._NifPerceptor;
            set => this._NifPerceptor = value;
        }

        /// <summary>
        /// Nif del representante legal si se trata de un menor de edad.
        /// </summary>
        public string NifRepresentateLegal
        {
            get => this._NifRepresentateLegal;
            set => this._NifRepresentateLegal = value;
        }

        /// <summary>
        /// Apellidos y nombre del perceptor o razón social de la entidad perceptora. Obligatorio.
        /// </summary>
        public string ApeNombreRsoPerceptor
        {
            get => this._ApeNombreRsoPerceptor;
            set => this._ApeNombreRsoPerceptor = value;
        }

        /// <summary>
        /// Código provincial del de la delegación o administración de la FEDT donde se presenta este modelo, 
        /// Cuando se trate de retenciones y/ o ingresos a cuenta de obligados tributarios que tengan su domicilio fiscal 
        /// en otra provincia deberá consignarse el código provincial de la AEAT correspondiente a dicho domicilio.
        /// </summary>
        public string CodigoProvincial
        {
            get => this._CodigoProvincial;
            set => this._CodigoProvincial = value;
        }

        /// <summary>
        /// Clave de la percepción. Clave de operación según las instrucciones de este modelo. Obligatorio
        /// </summary>
        public string ClavePercepcion
        {
            get => this._ClavePercepcion;
            set => this._ClavePercepcion = value;
        }

        /// <summary>
        /// Subclave según las instrucciones de este modelo en su caso.
        /// </summary>
        public string SubClave
        {
            get => this._SubClave;
            set => this._SubClave = value;
        }

        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Signo. Valores posibles: ' ' '+' '-'
        /// </summary>
        public string PerDineNoIncaLabSigno
        {
            get => this._PerDineNoIncaLabSigno;
            set => this._PerDineNoIncaLabSigno = value;
        }

        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9). 
        /// Obligatorio El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerDineNoIncaLabPerint
        {
            get => this._PerDineNoIncaLabPerint;
            set => this._PerDineNoIncaLabPerint = value;
        }

        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9): parte entera
        /// </summary>
        public string PerDineNoIncaLabPerintParEnt
        {
            get => this._PerDineNoIncaLabPerintParEnt;
            set => this._PerDineNoIncaLabPerintParEnt = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9): parte decimal
        /// </summary>
        public string PerDineNoIncaLabPerintParDec
        {
            get => this._PerDineNoIncaLabPerintParDec;
            set => this._PerDineNoIncaLabPerintParDec = value;
        }

        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9).  Obligatorio
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerDineNoIncaLabRetPra
        {
            get => this._PerDineNoIncaLabRetPra;
            set => this._PerDineNoIncaLabRetPra = value;
        }

        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9): parte entera
        /// </summary>
        public string PerDineNoIncaLabRetPraParEnt
        {
            get => this._PerDineNoIncaLabRetPraParEnt;
            set => this._PerDineNoIncaLabRetPraParEnt = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9): parte decimal
        /// </summary>
        public string PerDineNoIncaLabRetPraParDec
        {
            get => this._PerDineNoIncaLabRetPraParDec;
            set => this._PerDineNoIncaLabRetPraParDec = value;
        }

        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Signo. Valores posibles: ' ' '+' '-'
        /// </summary>
        public string PerEspNoIncaLabSigno
        {
            get => this._PerEspNoIncaLabSigno;
            set => this._PerEspNoIncaLabSigno = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9). 
        /// Obligatorio El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerEspNoIncaLabPerint
        {
            get => this._PerEspNoIncaLabPerint;
            set => this._PerEspNoIncaLabPerint = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9): parte entera
        /// </summary>
        public string PerEspNoIncaLabPerintParEnt
        {
            get => this._PerEspNoIncaLabPerintParEnt;
            set => this._PerEspNoIncaLabPerintParEnt = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9): parte decimal
        /// </summary>
        public string PerEspNoIncaLabPerintParDec
        {
            get => this._PerEspNoIncaLabPerintParDec;
            set => this._PerEspNoIncaLabPerintParDec = value;
        }

        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9).  Obligatorio
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerEspNoIncaLabRetPra
        {
            get => this._PerEspNoIncaLabRetPra;
            set => this._PerEspNoIncaLabRetPra = value;
        }

        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9): parte entera
        /// </summary>
        public string PerEspNoIncaLabRetPraParEnt
        {
            get => this._PerEspNoIncaLabRetPraParEnt;
            set => this._PerEspNoIncaLabRetPraParEnt = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9): parte decimal
        /// </summary>
        public string PerEspNoIncaLabRetPraParDec
        {
            get => this._PerEspNoIncaLabRetPraParDec;
            set => this._PerEspNoIncaLabRetPraParDec = value;
        }
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9)
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerEspNoIncaLabRetRep
        {
            get => this._PerEspNoIncaLabRetRep;
            set => this._PerEspNoIncaLabRetRep = value;
        }

        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9): parte entera
        /// </summary>
        public string PerEspNoIncaLabRetRepParEnt
        {
            get => this._PerEspNoIncaLabRetRepParEnt;
            set => this._PerEspNoIncaLabRetRepParEnt = value;
        }
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9): parte decimal
        /// </summary>
        public string PerEspNoIncaLabRetRepParDec
        {
            get => this._PerEspNoIncaLabRetRepParDec;
            set => this._PerEspNoIncaLabRetRepParDec = value;
        }

        /// <summary>
        /// Ejercicio de Devengo. Solo para aquellos casos en los que el ejercicio en que se produce la percepción sea distinto al 
        /// ejercicio al que corresponde la declaración de retenciones. Si en el periodo en el que se realizó la percepción se 
        /// acumuló al resto de percepciones del perceptor, es decir no se regularizó de forma aislada y, por lo tanto no se 
        /// cumple la norma general impuesta en este modelo de que las percepciones deben declararse en el ejercicio en que se 
        /// producen, deberá informarse en este campo el ejercicio de la regularización. No ha de confundirse con el ejercicio 
        /// en que se declara la percepción (campo Ejercicio de este registro). 
        /// </summary>
        public string EjercicioDevengo
        {
            get => this._EjercicioDevengo;
            set => this._EjercicioDevengo = value;
        }
        /// <summary>
        /// Ceuta o Melilla. Clave "X" para perceptores residentes en Ceuta o Melilla 
        /// independientemente de las deducciones que se hubieran practicado por esa circunstancia.
        /// </summary>
        public string CeutaOMelilla
        {
            get => this._CeutaOMelilla;
            set => this._CeutaOMelilla = value;
        }
        /// <summary>
        /// Año de Nacimiento Año de nacimiento del perceptor es obligatorio para rentas entre 1500000 y 3000000 
        /// a partir de 65 años se aplica una deducción adicional. Esta deducción también se aplica para prolongación de 
        /// actividad y jubilación parcial. Para todos los demás casos este campo puede dejarse en blanco
        /// </summary>
        public string AñoNacimiento
        {
            get => this._AñoNacimiento;
            set => this._AñoNacimiento = value;
        }

        /// <summary>
        /// Situación Familia Solo se utilizará en caso que se consignen en los campos HijosyOtrosDecendientes, Ascendiente, ImportesViudedad 
        /// ImportesOrfandad, y Resideciaenerrojo. valores admitido N, H, S, D
        /// </summary>
        public string SituacionFamilia
        {
            get => this._SituacionFamilia;
            set => this._SituacionFamilia = value;
        }

        /// <summary>
        /// Nif Cónyuge. Solo obligatorio para SituacionFamilia ' ' y  2 Declaracion Conjunta
        /// </summary>
        public string NifConyuge
        {
            get => this._NifConyuge;
            set => this._NifConyuge = value;
        }
        /// <summary>
        /// Discapacidad básica Discapacidad del perceptor en caso de no ser susceptible de aplicar la retención correspondiente a los 
        /// perceptores con discapacidad recibiendo ayuda de terceros. Se indicará el grado de discapacidad del propio perceptor, y en su 
        /// caso, si figura en la situación del artículo 72 del Reglamento del IRPF.
        /// </summary>
        public string Discapacidad
        {
            get => this._Discapacidad;
            set => this._Discapacidad = value;
        }
        /// <summary>
        /// Contrato o Relación de carácter Especial. Si el perceptor tiene suscrito con el pagador un contrato o se encuadra en una 
        /// relación de carácter especial. Valores admitidos C D G E
        /// </summary>
        public string ContratoRelacion
        {
            get => this._ContratoRelacion;
            set => this._ContratoRelacion = value;
        }


        /// <summary>
        /// Guion
        /// </summary>
        public string Guion
        {
            get => this._Guion;
            set => this._Guion = value;
        }

        /// <summary>
        /// Movilidad Geografica
        /// </summary>
        public string MovilidadGeografica
        {
            get => this._MovilidadGeografica;
            set => this._MovilidadGeografica = value;
        }


        /// <summary>
        /// Reducciones aplicable
        /// </summary>
        public string ReduccionesAplicable
        {
            get => this._ReduccionesAplicable;
            set => this._ReduccionesAplicable = value;
        }

        /// <summary>
        /// Gastos Deducibles Percepciones Íntegras en especie. Importe (9)
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double GastosDeducibles
        {
            get => this._GastosDeducibles;
            set => this._GastosDeducibles = value;
        }
        /// <summary>
        /// Gastos Deducibles Percepciones Íntegras en especie. Importe - parte entera
        /// </summary>
        public string GastosDeduciblesEnt
        {
            get => this._GastosDeduciblesEnt;
            set => this._GastosDeduciblesEnt = value;
        }
        /// <summary>
        /// Gastos Deducibles Percepciones Íntegras en especie. Importe - parte decimal
        /// </summary>
        public string GastosDeduciblesDec
        {
            get => this._GastosDeduciblesDec;
            set => this._GastosDeduciblesDec = value;
        }

        /// <summary>
        /// Importe de la Pensión compensatoria (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PensionCompensatoria
        {
            get => this._PensionCompensatoria;
            set => this._PensionCompensatoria = value;
        }
        /// <summary>
        /// Importe de la Pensión compensatoria. Importe - parte entera
        /// </summary>
        public string PensionCompensatoriaEnt
        {
            get => this._PensionCompensatoriaEnt;
            set => this._PensionCompensatoriaEnt = value;
        }
        /// <summary>
        /// Importe de la Pensión compensatoria. Importe - parte decimal
        /// </summary>
        public string PensionCompensatoriaDec
        {
            get => this._PensionCompensatoriaDec;
            set => this._PensionCompensatoriaDec = value;
        }

        /// <summary>
        /// Perceptor Anualidad por Alimentos (9)
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double AnualidadporAlimentos
        {
            get => this._AnualidadporAlimentos;
            set => this._AnualidadporAlimentos = value;
        }
        /// <summary>
        /// Perceptor Anualidad por Alimentos. Importe - parte entera
        /// </summary>
        public string AnualidadporAlimentosEnt
        {
            get => this._AnualidadporAlimentosEnt;
            set => this._AnualidadporAlimentosEnt = value;
        }
        /// <summary>
        /// Perceptor Anualidad por Alimentos. Importe - parte decimal
        /// </summary>
        public string AnualidadporAlimentosDec
        {
            get => this._AnualidadporAlimentosDec;
            set => this._AnualidadporAlimentosDec = value;
        }
        /// <summary>
        /// Hijos y otros descandientes(De 999 a 1008)
        /// </summary>
        public string HijosyOtrosDecendientes
        {
            get => this._HijosyOtrosDecendientes;
            set => this._HijosyOtrosDecendientes = value;
        }
        /// <summary>
        /// Hijos y otros descandientes con discapacidad (De 999 a 1008). Discapacidad Intelectual (igual o superior al 33%) o Discapacidad 
        /// Física y Sensorial (igual o superior  al 65%), incluida movilidad reducida.Se anotará a la derecha del valor. Admite los valores Blanco 1 y 2
        /// </summary>
        public string HijosyOtrosDecendientesConDiscapacidad
        {
            get => this._HijosyOtrosDecendientesConDiscapacidad;
            set => this._HijosyOtrosDecendientesConDiscapacidad = value;
        }
        /// <summary>
        /// Ascendientes (Igual o mayor a 65 años). Valores admitidos del 01 al 17
        /// </summary>
        public string Ascendientes
        {
            get => this._Ascendientes;
            set => this._Ascendientes = value;
        }

        /// <summary>
        /// Ascendientes con discapacidad (Igual o mayor a 65 años)
        /// </summary>
        public string AscendientesConDiscapacidad
        {
            get => this._AscendientesConDiscapacidad;
            set => this._AscendientesConDiscapacidad = value;
        }
        /// <summary>
        /// Complemento por Tributación conjunta por los tres primeros hijos.
        /// </summary>
        public string Com3PrimerosHijos
        {
            get => this._Com3PrimerosHijos;
            set => this._Com3PrimerosHijos = value;
        }
        /// <summary>
        /// Complemento por pertenecer a familia numerosa
        /// </summary>
        public string ComuPresVivHab
        {
            get => this._ComuPresVivHab;
            set => this._ComuPresVivHab = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Signo. Valores posibles: ' ' '+' '-'
        /// </summary>
        public string PerDineDerIncaLabSigno
        {
            get => this._PerDineDerIncaLabSigno;
            set => this._PerDineDerIncaLabSigno = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerDineIncaLabPerint
        {
            get => this._PerDineIncaLabPerint;
            set => this._PerDineIncaLabPerint = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9): parte entera
        /// </summary>
        public string PerDineIncaLabPerintParEnt
        {
            get => this._PerDineIncaLabPerintParEnt;
            set => this._PerDineIncaLabPerintParEnt = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Perceptor (9): parte decimal
        /// </summary>
        public string PerDineIncaLabPerintParDec
        {
            get => this._PerDineIncaLabPerintParDec;
            set => this._PerDineIncaLabPerintParDec = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerDineIncaLabRetPra
        {
            get => this._PerDineIncaLabRetPra;
            set => this._PerDineIncaLabRetPra = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9): parte entera
        /// </summary>
        public string PerDineIncaLabRetPraParEnt
        {
            get => this._PerDineIncaLabRetPraParEnt;
            set => this._PerDineIncaLabRetPraParEnt = value;
        }
        /// <summary>
        /// Percepciones en dinero no incardinables en la relación laboral Retencion practicada (9): parte decimal
        /// </summary>
        public string PerDineIncaLabRetPraParDec
        {
            get => this._PerDineIncaLabRetPraParDec;
            set => this._PerDineIncaLabRetPraParDec = value;
        }

        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Signo. Valores posibles: ' ' '+' '-'
        /// </summary>
        public string PerEspDerIncaLabSigno
        {
            get => this._PerEspDerIncaLabSigno;
            set => this._PerEspDerIncaLabSigno = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerEspIncaLabPerint
        {
            get => this._PerEspIncaLabPerint;
            set => this._PerEspIncaLabPerint = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9): parte entera
        /// </summary>
        public string PerEspIncaLabPerintParEnt
        {
            get => this._PerEspIncaLabPerintParEnt;
            set => this._PerEspIncaLabPerintParEnt = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Perceptor (9): parte decimal
        /// </summary>
        public string PerEspIncaLabPerintParDec
        {
            get => this._PerEspIncaLabPerintParDec;
            set => this._PerEspIncaLabPerintParDec = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9). 
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerEspIncaLabRetPra
        {
            get => this._PerEspIncaLabRetPra;
            set => this._PerEspIncaLabRetPra = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9): parte entera
        /// </summary>
        public string PerEspIncaLabRetPraParEnt
        {
            get => this._PerEspIncaLabRetPraParEnt;
            set => this._PerEspIncaLabRetPraParEnt = value;
        }
        /// <summary>
        /// Percepciones en especie no incardinables en la relación laboral Retencion practicada (9): parte decimal
        /// </summary>
        public string PerEspIncaLabRetPraParDec
        {
            get => this._PerEspIncaLabRetPraParDec;
            set => this._PerEspIncaLabRetPraParDec = value;
        }
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9)
        /// El último dígito de este campo se corresponde el campo decimal siguiente.
        /// </summary>
        public double PerEspIncaLabRetRep
        {
            get => this._PerEspIncaLabRetRep;
            set => this._PerEspIncaLabRetRep = value;
        }
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9): parte entera
        /// </summary>
        public string PerEspIncaLabRetRepParEnt
        {
            get => this._PerEspIncaLabRetRepParEnt;
            set => this._PerEspIncaLabRetRepParEnt = value;
        }
        /// <summary>
        /// Ingresos a cuenta sobre percepciones en especie no incardinables en la relación laboral (9): parte decimal
        /// </summary>
        public string PerEspIncaLabRetRepParDec
        {
            get => this._PerEspIncaLabRetRepParDec;
            set => this._PerEspIncaLabRetRepParDec = value;
        }

        /// <summary>
        /// Total percepciones íntegras
        /// </summary>
        public double TotalPercepcionesIntegras
        {
            get => this._TotalPercepcionesIntegras;
            set => this._TotalPercepcionesIntegras = value;
        }

        /// <summary>
        /// Total Retenciones íntegras
        /// </summary>
        public double TotalRetencionesIntegras
        {
            get => this._TotalRetencionesIntegras;
            set => this._TotalRetencionesIntegras = value;
        }

        /// <summary>
        /// Blancos
        /// </summary>
        public string Blancos
        {
            get => this._Blancos;
            set => this._Blancos = value;
        }

    }
}
