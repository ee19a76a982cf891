using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace controlhorario
{
	/// <summary>
	/// There are no comments for incidencias in the schema.
	/// </summary>
	/// <KeyProperties>
	/// idIncidencia
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="controlhorarioModel", Name="incidencias")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class incidencias : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new incidencias object.
		/// </summary>
		/// <param name="idIncidencia">Initial value of the idIncidencia property.</param>
		public static incidencias Createincidencias(global::System.Int32 idIncidencia)
		{
			incidencias incidencias = new incidencias();
			incidencias.idIncidencia = idIncidencia;
			return incidencias;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property idIncidencia in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idIncidencia
		{
			get
			{
				return _idIncidencia;
			}
			set
			{
				if (_idIncidencia != value)
				{
					idIncidenciaChanging(value);
					ReportPropertyChanging("idIncidencia");
					_idIncidencia = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idIncidencia");
					idIncidenciaChanged();
				}
			}
		}
		private global::System.Int32 _idIncidencia;
		partial void idIncidenciaChanging(global::System.Int32 value);
		partial void idIncidenciaChanged();
	
		/// <summary>
		/// There are no comments for Property Descripcion in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Descripcion
		{
			get
			{
				return _Descripcion;
			}
			set
			{
				DescripcionChanging(value);
				ReportPropertyChanging("Descripcion");
				_Descripcion = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Descripcion");
				DescripcionChanged();
			}
		}
		private global::System.String _Descripcion;
		partial void DescripcionChanging(global::System.String value);
		partial void DescripcionChanged();
		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// There are no comments for picadas in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("controlhorarioModel", "picadas_incidencias", "picadas")]
		public EntityCollection<picadas> picadas
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<picadas>("controlhorarioModel.picadas_incidencias", "picadas");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<picadas>("controlhorarioModel.picadas_incidencias", "picadas", value);
				}
			}
		}
		#endregion

	}
}
