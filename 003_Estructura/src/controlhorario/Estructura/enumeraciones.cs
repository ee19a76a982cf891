using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace controlhorario
{
	/// <summary>
	/// There are no comments for enumeraciones in the schema.
	/// </summary>
	/// <KeyProperties>
	/// idEnumeracion
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="controlhorarioModel", Name="enumeraciones")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class enumeraciones : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new enumeraciones object.
		/// </summary>
		/// <param name="idEnumeracion">Initial value of the idEnumeracion property.</param>
		/// <param name="codigo">Initial value of the Codigo property.</param>
		public static enumeraciones Createenumeraciones(global::System.Int32 idEnumeracion, global::System.String codigo)
		{
			enumeraciones enumeraciones = new enumeraciones();
			enumeraciones.idEnumeracion = idEnumeracion;
			enumeraciones.Codigo = codigo;
			return enumeraciones;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property idEnumeracion in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idEnumeracion
		{
			get
			{
				return _idEnumeracion;
			}
			set
			{
				if (_idEnumeracion != value)
				{
					idEnumeracionChanging(value);
					ReportPropertyChanging("idEnumeracion");
					_idEnumeracion = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idEnumeracion");
					idEnumeracionChanged();
				}
			}
		}
		private global::System.Int32 _idEnumeracion;
		partial void idEnumeracionChanging(global::System.Int32 value);
		partial void idEnumeracionChanged();
	
		/// <summary>
		/// There are no comments for Property Codigo in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Codigo
		{
			get
			{
				return _Codigo;
			}
			set
			{
				CodigoChanging(value);
				ReportPropertyChanging("Codigo");
				_Codigo = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Codigo");
				CodigoChanged();
			}
		}
		private global::System.String _Codigo;
		partial void CodigoChanging(global::System.String value);
		partial void CodigoChanged();
	
		/// <summary>
		/// There are no comments for Property ValorNumerico1 in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> ValorNumerico1
		{
			get
			{
				return _ValorNumerico1;
			}
			set
			{
				ValorNumerico1Changing(value);
				ReportPropertyChanging("ValorNumerico1");
				_ValorNumerico1 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ValorNumerico1");
				ValorNumerico1Changed();
			}
		}
		private Nullable<global::System.Decimal> _ValorNumerico1;
		partial void ValorNumerico1Changing(Nullable<global::System.Decimal> value);
		partial void ValorNumerico1Changed();
	
		/// <summary>
		/// There are no comments for Property ValorAlfabeticoLargo in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ValorAlfabeticoLargo
		{
			get
			{
				return _ValorAlfabeticoLargo;
			}
			set
			{
				ValorAlfabeticoLargoChanging(value);
				ReportPropertyChanging("ValorAlfabeticoLargo");
				_ValorAlfabeticoLargo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ValorAlfabeticoLargo");
				ValorAlfabeticoLargoChanged();
			}
		}
		private global::System.String _ValorAlfabeticoLargo;
		partial void ValorAlfabeticoLargoChanging(global::System.String value);
		partial void ValorAlfabeticoLargoChanged();
		#endregion

	}
}
