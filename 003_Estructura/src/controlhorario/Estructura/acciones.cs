using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace controlhorario
{
	/// <summary>
	/// There are no comments for acciones in the schema.
	/// </summary>
	/// <KeyProperties>
	/// idAccion
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="controlhorarioModel", Name="acciones")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class acciones : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new acciones object.
		/// </summary>
		/// <param name="idAccion">Initial value of the idAccion property.</param>
		public static acciones Createacciones(global::System.Int32 idAccion)
		{
			acciones acciones = new acciones();
			acciones.idAccion = idAccion;
			return acciones;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property idAccion in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idAccion
		{
			get
			{
				return _idAccion;
			}
			set
			{
				if (_idAccion != value)
				{
					idAccionChanging(value);
					ReportPropertyChanging("idAccion");
					_idAccion = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idAccion");
					idAccionChanged();
				}
			}
		}
		private global::System.Int32 _idAccion;
		partial void idAccionChanging(global::System.Int32 value);
		partial void idAccionChanged();
	
		/// <summary>
		/// There are no comments for Property Accion in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Accion
		{
			get
			{
				return _Accion;
			}
			set
			{
				AccionChanging(value);
				ReportPropertyChanging("Accion");
				_Accion = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Accion");
				AccionChanged();
			}
		}
		private global::System.String _Accion;
		partial void AccionChanging(global::System.String value);
		partial void AccionChanged();
	
		/// <summary>
		/// There are no comments for Property Parametros in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Parametros
		{
			get
			{
				return _Parametros;
			}
			set
			{
				ParametrosChanging(value);
				ReportPropertyChanging("Parametros");
				_Parametros = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Parametros");
				ParametrosChanged();
			}
		}
		private global::System.String _Parametros;
		partial void ParametrosChanging(global::System.String value);
		partial void ParametrosChanged();
		#endregion

	}
}
