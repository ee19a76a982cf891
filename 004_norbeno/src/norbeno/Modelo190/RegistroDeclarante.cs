namespace norbeno.Modelo190
{
	public class RegistroDeclarante
	{
		private string _TipoRegistro;
		private string _ModeloDeclaracion;
		private string _Ejercicio;
		private string _NifDeclarante;
		private string _ApeNombreRsoDeclarante;
		private string _TipodeSoporte;
		private string _PerConQuienRelacionarseTlf;
		private string _PerConQuienRelacionarseNom;
		private string _NumIdenDecla;
		private string _DeclComploSust;
		private string _NumIdenDeclaAnt;
		private string _NumTotaldePercepciones;
		private string _ImpTotPercepcionesSigno;
		private string _ImpTotPercepcionesParEnt;
		private string _ImpTotPercepcionesParDec;
		private string _ImpTotRetencionesParEnt;
		private string _ImpTotRetencionesParDec;
		private string _CorreoElectronicoPerConQuienRelacionarse;
		private string _Blancos;
		private string _SelloElectronico;

		public RegistroDeclarante()
		{
			TipoRegistro = "1";
			ModeloDeclaracion = "190";
			Ejercicio = "";
			NifDeclarante = "";
			ApeNombreRsoDeclarante = "";
			TipodeSoporte = "T";
			PerConQuienRelacionarseTlf = "";
			PerConQuienRelacionarseNom = "";
			NumIdenDecla = "";
			DeclComploSust = "";
			NumIdenDeclaAnt = "";
			NumTotaldePercepciones = "";
			ImpTotPercepcionesSigno = "";
			ImpTotPercepcionesParEnt = "";
			ImpTotPercepcionesParDec = "";
			ImpTotRetencionesParEnt = "";
			ImpTotRetencionesParDec = "";
			CorreoElectronicoPerConQuienRelacionarse = "";
			Blancos = " ".PadRight(262, ' ');
			SelloElectronico = " ".PadRight(13, ' ');
		}

		public string TipoRegistro
		{
			get { return _TipoRegistro; }
			set { _TipoRegistro = value; }
		}

		public string ModeloDeclaracion
		{
			get { return _ModeloDeclaracion; }
			set { _ModeloDeclaracion = value; }
		}

		public string Ejercicio
		{
			get { return _Ejercicio; }
			set { _Ejercicio = value; }
		}

		public string NifDeclarante
		{
			get { return _NifDeclarante; }
			set { _NifDeclarante = value; }
		}

		public string ApeNombreRsoDeclarante
		{
			get { return _ApeNombreRsoDeclarante; }
			set { _ApeNombreRsoDeclarante = value; }
		}

		public string TipodeSoporte
		{
			get { return _TipodeSoporte; }
			set { _TipodeSoporte = value; }
		}

		public string PerConQuienRelacionarseTlf
		{
			get { return _PerConQuienRelacionarseTlf; }
			set { _PerConQuienRelacionarseTlf = value; }
		}

		public string PerConQuienRelacionarseNom
		{
			get { return _PerConQuienRelacionarseNom; }
			set { _PerConQuienRelacionarseNom = value; }
		}

		public string NumIdenDecla
		{
			get { return _NumIdenDecla; }
			set { _NumIdenDecla = value; }
		}

		public string DeclComploSust
		{
			get { return _DeclComploSust; }
			set { _DeclComploSust = value; }
		}

		public string NumIdenDeclaAnt
		{
			get { return _NumIdenDeclaAnt; }
			set { _NumIdenDeclaAnt = value; }
		}

		public string NumTotaldePercepciones
		{
			get { return _NumTotaldePercepciones; }
			set { _NumTotaldePercepciones = value; }
		}

		public string ImpTotPercepcionesSigno
		{
			get { return _ImpTotPercepcionesSigno; }
			set { _ImpTotPercepcionesSigno = value; }
		}

		public string ImpTotPercepcionesParEnt
		{
			get { return _ImpTotPercepcionesParEnt; }
			set { _ImpTotPercepcionesParEnt = value; }
		}

		public string ImpTotPercepcionesParDec
		{
			get { return _ImpTotPercepcionesParDec; }
			set { _ImpTotPercepcionesParDec = value; }
		}

		public string ImpTotRetencionesParEnt
		{
			get { return _ImpTotRetencionesParEnt; }
			set { _ImpTotRetencionesParEnt = value; }
		}

		public string ImpTotRetencionesParDec
		{
			get { return _ImpTotRetencionesParDec; }
			set { _ImpTotRetencionesParDec = value; }
		}

		public string CorreoElectronicoPerConQuienRelacionarse
		{
			get { return _CorreoElectronicoPerConQuienRelacionarse; }
			set { _CorreoElectronicoPerConQuienRelacionarse = value; }
		}

		public string Blancos
		{
			get { return _Blancos; }
			set { _Blancos = value; }
		}

		public string SelloElectronico
		{
			get { return _SelloElectronico; }
			set { _SelloElectronico = value; }
		}
	}
}
