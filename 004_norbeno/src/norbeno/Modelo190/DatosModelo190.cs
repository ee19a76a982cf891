using System.Collections.Generic;

namespace norbeno.Modelo190
{
	public class DatosModelo190
	{
		private RegistroDeclarante _Declarante;
		public RegistroDeclarante Declarante
		{
			get { return _Declarante; }
			set { _Declarante = value; }
		}

		private List<RegistroPerceptor> _Perceptores;
		public List<RegistroPerceptor> Perceptores
		{
			get { return _Perceptores; }
			set { _Perceptores = value; }
		}
	}
}
