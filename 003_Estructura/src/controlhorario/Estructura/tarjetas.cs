using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace controlhorario
{
	/// <summary>
	/// There are no comments for tarjetas in the schema.
	/// </summary>
	/// <KeyProperties>
	/// idTarjeta
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="controlhorarioModel", Name="tarjetas")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class tarjetas : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new tarjetas object.
		/// </summary>
		/// <param name="idTarjeta">Initial value of the idTarjeta property.</param>
		/// <param name="numeroTarjeta">Initial value of the NumeroTarjeta property.</param>
		/// <param name="esMaestra">Initial value of the EsMaestra property.</param>
		public static tarjetas Createtarjetas(global::System.Int32 idTarjeta, global::System.String numeroTarjeta, global::System.Boolean esMaestra)
		{
			tarjetas tarjetas = new tarjetas();
			tarjetas.idTarjeta = idTarjeta;
			tarjetas.NumeroTarjeta = numeroTarjeta;
			tarjetas.EsMaestra = esMaestra;
			return tarjetas;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property idTarjeta in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idTarjeta
		{
			get
			{
				return _idTarjeta;
			}
			set
			{
				if (_idTarjeta != value)
				{
					idTarjetaChanging(value);
					ReportPropertyChanging("idTarjeta");
					_idTarjeta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idTarjeta");
					idTarjetaChanged();
				}
			}
		}
		private global::System.Int32 _idTarjeta;
		partial void idTarjetaChanging(global::System.Int32 value);
		partial void idTarjetaChanged();
	
		/// <summary>
		/// There are no comments for Property NumeroTarjeta in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String NumeroTarjeta
		{
			get
			{
				return _NumeroTarjeta;
			}
			set
			{
				NumeroTarjetaChanging(value);
				ReportPropertyChanging("NumeroTarjeta");
				_NumeroTarjeta = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("NumeroTarjeta");
				NumeroTarjetaChanged();
			}
		}
		private global::System.String _NumeroTarjeta;
		partial void NumeroTarjetaChanging(global::System.String value);
		partial void NumeroTarjetaChanged();
	
		/// <summary>
		/// There are no comments for Property idPersona in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> idPersona
		{
			get
			{
				return _idPersona;
			}
			set
			{
				idPersonaChanging(value);
				ReportPropertyChanging("idPersona");
				_idPersona = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("idPersona");
				idPersonaChanged();
			}
		}
		private Nullable<global::System.Int32> _idPersona;
		partial void idPersonaChanging(Nullable<global::System.Int32> value);
		partial void idPersonaChanged();
	
		/// <summary>
		/// There are no comments for Property EsMaestra in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean EsMaestra
		{
			get
			{
				return _EsMaestra;
			}
			set
			{
				EsMaestraChanging(value);
				ReportPropertyChanging("EsMaestra");
				_EsMaestra = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EsMaestra");
				EsMaestraChanged();
			}
		}
		private global::System.Boolean _EsMaestra;
		partial void EsMaestraChanging(global::System.Boolean value);
		partial void EsMaestraChanged();
	
		/// <summary>
		/// There are no comments for Property FechaAlta in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> FechaAlta
		{
			get
			{
				return _FechaAlta;
			}
			set
			{
				FechaAltaChanging(value);
				ReportPropertyChanging("FechaAlta");
				_FechaAlta = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FechaAlta");
				FechaAltaChanged();
			}
		}
		private Nullable<global::System.DateTime> _FechaAlta;
		partial void FechaAltaChanging(Nullable<global::System.DateTime> value);
		partial void FechaAltaChanged();
	
		/// <summary>
		/// There are no comments for Property FechaBaja in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> FechaBaja
		{
			get
			{
				return _FechaBaja;
			}
			set
			{
				FechaBajaChanging(value);
				ReportPropertyChanging("FechaBaja");
				_FechaBaja = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FechaBaja");
				FechaBajaChanged();
			}
		}
		private Nullable<global::System.DateTime> _FechaBaja;
		partial void FechaBajaChanging(Nullable<global::System.DateTime> value);
		partial void FechaBajaChanged();
		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// There are no comments for personas in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("controlhorarioModel", "tarjetas_personas", "personas")]
		public personas personas
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personas>("controlhorarioModel.tarjetas_personas", "personas").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personas>("controlhorarioModel.tarjetas_personas", "personas").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for personas in the schema.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<personas> personasReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personas>("controlhorarioModel.tarjetas_personas", "personas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<personas>("controlhorarioModel.tarjetas_personas", "personas", value);
				}
			}
		}
	
		/// <summary>
		/// There are no comments for picadas in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("controlhorarioModel", "picadas_tarjetas", "picadas")]
		public EntityCollection<picadas> picadas
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<picadas>("controlhorarioModel.picadas_tarjetas", "picadas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<picadas>("controlhorarioModel.picadas_tarjetas", "picadas", value);
				}
			}
		}
		#endregion

	}
}
