using System.Data.Objects;
using System.Data.EntityClient;

namespace controlhorario
{
	public class controlhorarioEntities : ObjectContext
	{
		public controlhorarioEntities()
			: base("name=controlhorarioEntities", "controlhorarioEntities")
		{
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		public controlhorarioEntities(string connectionString)
			: base(connectionString, "controlhorarioEntities")
		{
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		public controlhorarioEntities(EntityConnection connection)
			: base(connection, "controlhorarioEntities")
		{
			this.ContextOptions.LazyLoadingEnabled = true;
		}

		public ObjectSet<enumeraciones> enumeraciones
		{
			get
			{
				if ((_enumeraciones == null))
				{
					_enumeraciones = base.CreateObjectSet<enumeraciones>("enumeraciones");
				}
				return _enumeraciones;
			}
		}
		private ObjectSet<enumeraciones> _enumeraciones;

		public ObjectSet<cuentascorreo> cuentascorreo
		{
			get
			{
				if ((_cuentascorreo == null))
				{
					_cuentascorreo = base.CreateObjectSet<cuentascorreo>("cuentascorreo");
				}
				return _cuentascorreo;
			}
		}
		private ObjectSet<cuentascorreo> _cuentascorreo;

		public ObjectSet<acciones> acciones
		{
			get
			{
				if ((_acciones == null))
				{
					_acciones = base.CreateObjectSet<acciones>("acciones");
				}
				return _acciones;
			}
		}
		private ObjectSet<acciones> _acciones;

		public ObjectSet<incidencias> incidencias
		{
			get
			{
				if ((_incidencias == null))
				{
					_incidencias = base.CreateObjectSet<incidencias>("incidencias");
				}
				return _incidencias;
			}
		}
		private ObjectSet<incidencias> _incidencias;

		public ObjectSet<personas> personas
		{
			get
			{
				if ((_personas == null))
				{
					_personas = base.CreateObjectSet<personas>("personas");
				}
				return _personas;
			}
		}
		private ObjectSet<personas> _personas;

		public ObjectSet<tarjetas> tarjetas
		{
			get
			{
				if ((_tarjetas == null))
				{
					_tarjetas = base.CreateObjectSet<tarjetas>("tarjetas");
				}
				return _tarjetas;
			}
		}
		private ObjectSet<tarjetas> _tarjetas;

		public ObjectSet<picadas> picadas
		{
			get
			{
				if ((_picadas == null))
				{
					_picadas = base.CreateObjectSet<picadas>("picadas");
				}
				return _picadas;
			}
		}
		private ObjectSet<picadas> _picadas;
	}
}
