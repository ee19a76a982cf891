using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace controlhorario
{
	/// <summary>
	/// There are no comments for picadas in the schema.
	/// </summary>
	/// <KeyProperties>
	/// idPicada
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="controlhorarioModel", Name="picadas")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class picadas : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new picadas object.
		/// </summary>
		/// <param name="idPicada">Initial value of the idPicada property.</param>
		/// <param name="idTarjeta">Initial value of the idTarjeta property.</param>
		public static picadas Createpicadas(global::System.Int32 idPicada, global::System.Int32 idTarjeta)
		{
			picadas picadas = new picadas();
			picadas.idPicada = idPicada;
			picadas.idTarjeta = idTarjeta;
			return picadas;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property idPicada in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idPicada
		{
			get
			{
				return _idPicada;
			}
			set
			{
				if (_idPicada != value)
				{
					idPicadaChanging(value);
					ReportPropertyChanging("idPicada");
					_idPicada = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idPicada");
					idPicadaChanged();
				}
			}
		}
		private global::System.Int32 _idPicada;
		partial void idPicadaChanging(global::System.Int32 value);
		partial void idPicadaChanged();
	
		/// <summary>
		/// There are no comments for Property Hora in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Hora
		{
			get
			{
				return _Hora;
			}
			set
			{
				HoraChanging(value);
				ReportPropertyChanging("Hora");
				_Hora = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Hora");
				HoraChanged();
			}
		}
		private Nullable<global::System.DateTime> _Hora;
		partial void HoraChanging(Nullable<global::System.DateTime> value);
		partial void HoraChanged();
	
		/// <summary>
		/// There are no comments for Property idTarjeta in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idTarjeta
		{
			get
			{
				return _idTarjeta;
			}
			set
			{
				idTarjetaChanging(value);
				ReportPropertyChanging("idTarjeta");
				_idTarjeta = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("idTarjeta");
				idTarjetaChanged();
			}
		}
		private global::System.Int32 _idTarjeta;
		partial void idTarjetaChanging(global::System.Int32 value);
		partial void idTarjetaChanged();
	
		/// <summary>
		/// There are no comments for Property idIncidencia in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> idIncidencia
		{
			get
			{
				return _idIncidencia;
			}
			set
			{
				idIncidenciaChanging(value);
				ReportPropertyChanging("idIncidencia");
				_idIncidencia = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("idIncidencia");
				idIncidenciaChanged();
			}
		}
		private Nullable<global::System.Int32> _idIncidencia;
		partial void idIncidenciaChanging(Nullable<global::System.Int32> value);
		partial void idIncidenciaChanged();
	
		/// <summary>
		/// There are no comments for Property HoraLectura in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> HoraLectura
		{
			get
			{
				return _HoraLectura;
			}
			set
			{
				HoraLecturaChanging(value);
				ReportPropertyChanging("HoraLectura");
				_HoraLectura = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HoraLectura");
				HoraLecturaChanged();
			}
		}
		private Nullable<global::System.DateTime> _HoraLectura;
		partial void HoraLecturaChanging(Nullable<global::System.DateTime> value);
		partial void HoraLecturaChanged();
	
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
		/// There are no comments for Property Imagen in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] Imagen
		{
			get
			{
				return StructuralObject.GetValidValue(_Imagen);
			}
			set
			{
				ImagenChanging(value);
				ReportPropertyChanging("Imagen");
				_Imagen = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Imagen");
				ImagenChanged();
			}
		}
		private global::System.Byte[] _Imagen;
		partial void ImagenChanging(global::System.Byte[] value);
		partial void ImagenChanged();
	
		/// <summary>
		/// There are no comments for Property HoraAnulacion in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> HoraAnulacion
		{
			get
			{
				return _HoraAnulacion;
			}
			set
			{
				HoraAnulacionChanging(value);
				ReportPropertyChanging("HoraAnulacion");
				_HoraAnulacion = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HoraAnulacion");
				HoraAnulacionChanged();
			}
		}
		private Nullable<global::System.DateTime> _HoraAnulacion;
		partial void HoraAnulacionChanging(Nullable<global::System.DateTime> value);
		partial void HoraAnulacionChanged();
	
		/// <summary>
		/// There are no comments for Property PicadaDeAnulacion in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> PicadaDeAnulacion
		{
			get
			{
				return _PicadaDeAnulacion;
			}
			set
			{
				PicadaDeAnulacionChanging(value);
				ReportPropertyChanging("PicadaDeAnulacion");
				_PicadaDeAnulacion = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PicadaDeAnulacion");
				PicadaDeAnulacionChanged();
			}
		}
		private Nullable<global::System.Boolean> _PicadaDeAnulacion;
		partial void PicadaDeAnulacionChanging(Nullable<global::System.Boolean> value);
		partial void PicadaDeAnulacionChanged();
		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// There are no comments for incidencias in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("controlhorarioModel", "picadas_incidencias", "incidencias")]
		public incidencias incidencias
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incidencias>("controlhorarioModel.picadas_incidencias", "incidencias").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incidencias>("controlhorarioModel.picadas_incidencias", "incidencias").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for incidencias in the schema.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<incidencias> incidenciasReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incidencias>("controlhorarioModel.picadas_incidencias", "incidencias");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<incidencias>("controlhorarioModel.picadas_incidencias", "incidencias", value);
				}
			}
		}
	
		/// <summary>
		/// There are no comments for personas in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("controlhorarioModel", "picadas_personas", "personas")]
		public personas personas
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personas>("controlhorarioModel.picadas_personas", "personas").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personas>("controlhorarioModel.picadas_personas", "personas").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<personas>("controlhorarioModel.picadas_personas", "personas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<personas>("controlhorarioModel.picadas_personas", "personas", value);
				}
			}
		}
	
		/// <summary>
		/// There are no comments for tarjetas in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("controlhorarioModel", "picadas_tarjetas", "tarjetas")]
		public tarjetas tarjetas
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tarjetas>("controlhorarioModel.picadas_tarjetas", "tarjetas").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tarjetas>("controlhorarioModel.picadas_tarjetas", "tarjetas").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for tarjetas in the schema.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<tarjetas> tarjetasReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tarjetas>("controlhorarioModel.picadas_tarjetas", "tarjetas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tarjetas>("controlhorarioModel.picadas_tarjetas", "tarjetas", value);
				}
			}
		}
		#endregion

	}
}
