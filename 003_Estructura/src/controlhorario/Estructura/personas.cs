using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace controlhorario
{
	/// <summary>
	/// There are no comments for personas in the schema.
	/// </summary>
	/// <KeyProperties>
	/// idPersona
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="controlhorarioModel", Name="personas")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class personas : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new personas object.
		/// </summary>
		/// <param name="idPersona">Initial value of the idPersona property.</param>
		/// <param name="documentoIdentidad">Initial value of the DocumentoIdentidad property.</param>
		public static personas Createpersonas(global::System.Int32 idPersona, global::System.String documentoIdentidad)
		{
			personas personas = new personas();
			personas.idPersona = idPersona;
			personas.DocumentoIdentidad = documentoIdentidad;
			return personas;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property idPersona in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idPersona
		{
			get
			{
				return _idPersona;
			}
			set
			{
				if (_idPersona != value)
				{
					idPersonaChanging(value);
					ReportPropertyChanging("idPersona");
					_idPersona = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idPersona");
					idPersonaChanged();
				}
			}
		}
		private global::System.Int32 _idPersona;
		partial void idPersonaChanging(global::System.Int32 value);
		partial void idPersonaChanged();
	
		/// <summary>
		/// There are no comments for Property Apellidos in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Apellidos
		{
			get
			{
				return _Apellidos;
			}
			set
			{
				ApellidosChanging(value);
				ReportPropertyChanging("Apellidos");
				_Apellidos = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Apellidos");
				ApellidosChanged();
			}
		}
		private global::System.String _Apellidos;
		partial void ApellidosChanging(global::System.String value);
		partial void ApellidosChanged();
	
		/// <summary>
		/// There are no comments for Property Nombre in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Nombre
		{
			get
			{
				return _Nombre;
			}
			set
			{
				NombreChanging(value);
				ReportPropertyChanging("Nombre");
				_Nombre = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Nombre");
				NombreChanged();
			}
		}
		private global::System.String _Nombre;
		partial void NombreChanging(global::System.String value);
		partial void NombreChanged();
	
		/// <summary>
		/// There are no comments for Property DocumentoIdentidad in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DocumentoIdentidad
		{
			get
			{
				return _DocumentoIdentidad;
			}
			set
			{
				DocumentoIdentidadChanging(value);
				ReportPropertyChanging("DocumentoIdentidad");
				_DocumentoIdentidad = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DocumentoIdentidad");
				DocumentoIdentidadChanged();
			}
		}
		private global::System.String _DocumentoIdentidad;
		partial void DocumentoIdentidadChanging(global::System.String value);
		partial void DocumentoIdentidadChanged();
	
		/// <summary>
		/// There are no comments for Property NumeroPersonal in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NumeroPersonal
		{
			get
			{
				return _NumeroPersonal;
			}
			set
			{
				NumeroPersonalChanging(value);
				ReportPropertyChanging("NumeroPersonal");
				_NumeroPersonal = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NumeroPersonal");
				NumeroPersonalChanged();
			}
		}
		private global::System.String _NumeroPersonal;
		partial void NumeroPersonalChanging(global::System.String value);
		partial void NumeroPersonalChanged();
	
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
	
		/// <summary>
		/// There are no comments for Property PermisoReloj in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PermisoReloj
		{
			get
			{
				return _PermisoReloj;
			}
			set
			{
				PermisoRelojChanging(value);
				ReportPropertyChanging("PermisoReloj");
				_PermisoReloj = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PermisoReloj");
				PermisoRelojChanged();
			}
		}
		private global::System.String _PermisoReloj;
		partial void PermisoRelojChanging(global::System.String value);
		partial void PermisoRelojChanged();
		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// There are no comments for picadas in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("controlhorarioModel", "picadas_personas", "picadas")]
		public EntityCollection<picadas> picadas
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<picadas>("controlhorarioModel.picadas_personas", "picadas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<picadas>("controlhorarioModel.picadas_personas", "picadas", value);
				}
			}
		}
	
		/// <summary>
		/// There are no comments for tarjetas in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("controlhorarioModel", "tarjetas_personas", "tarjetas")]
		public EntityCollection<tarjetas> tarjetas
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tarjetas>("controlhorarioModel.tarjetas_personas", "tarjetas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tarjetas>("controlhorarioModel.tarjetas_personas", "tarjetas", value);
				}
			}
		}
		#endregion

	}
}
