using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace controlhorario
{
	/// <summary>
	/// There are no comments for cuentascorreo in the schema.
	/// </summary>
	/// <KeyProperties>
	/// idCuentaCorreo
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="controlhorarioModel", Name="cuentascorreo")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class cuentascorreo : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new cuentascorreo object.
		/// </summary>
		/// <param name="idCuentaCorreo">Initial value of the idCuentaCorreo property.</param>
		/// <param name="codigo">Initial value of the Codigo property.</param>
		/// <param name="sSL">Initial value of the SSL property.</param>
		public static cuentascorreo Createcuentascorreo(global::System.Int32 idCuentaCorreo, global::System.String codigo, global::System.Boolean sSL)
		{
			cuentascorreo cuentascorreo = new cuentascorreo();
			cuentascorreo.idCuentaCorreo = idCuentaCorreo;
			cuentascorreo.Codigo = codigo;
			cuentascorreo.SSL = sSL;
			return cuentascorreo;
		}
		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property idCuentaCorreo in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 idCuentaCorreo
		{
			get
			{
				return _idCuentaCorreo;
			}
			set
			{
				if (_idCuentaCorreo != value)
				{
					idCuentaCorreoChanging(value);
					ReportPropertyChanging("idCuentaCorreo");
					_idCuentaCorreo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("idCuentaCorreo");
					idCuentaCorreoChanged();
				}
			}
		}
		private global::System.Int32 _idCuentaCorreo;
		partial void idCuentaCorreoChanging(global::System.Int32 value);
		partial void idCuentaCorreoChanged();
	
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
		/// There are no comments for Property ServidorSMTP in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ServidorSMTP
		{
			get
			{
				return _ServidorSMTP;
			}
			set
			{
				ServidorSMTPChanging(value);
				ReportPropertyChanging("ServidorSMTP");
				_ServidorSMTP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ServidorSMTP");
				ServidorSMTPChanged();
			}
		}
		private global::System.String _ServidorSMTP;
		partial void ServidorSMTPChanging(global::System.String value);
		partial void ServidorSMTPChanged();
	
		/// <summary>
		/// There are no comments for Property Puerto in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> Puerto
		{
			get
			{
				return _Puerto;
			}
			set
			{
				PuertoChanging(value);
				ReportPropertyChanging("Puerto");
				_Puerto = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Puerto");
				PuertoChanged();
			}
		}
		private Nullable<global::System.Int32> _Puerto;
		partial void PuertoChanging(Nullable<global::System.Int32> value);
		partial void PuertoChanged();
	
		/// <summary>
		/// There are no comments for Property SSL in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean SSL
		{
			get
			{
				return _SSL;
			}
			set
			{
				SSLChanging(value);
				ReportPropertyChanging("SSL");
				_SSL = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SSL");
				SSLChanged();
			}
		}
		private global::System.Boolean _SSL;
		partial void SSLChanging(global::System.Boolean value);
		partial void SSLChanged();
	
		/// <summary>
		/// There are no comments for Property Remitente in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Remitente
		{
			get
			{
				return _Remitente;
			}
			set
			{
				RemitenteChanging(value);
				ReportPropertyChanging("Remitente");
				_Remitente = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remitente");
				RemitenteChanged();
			}
		}
		private global::System.String _Remitente;
		partial void RemitenteChanging(global::System.String value);
		partial void RemitenteChanged();
	
		/// <summary>
		/// There are no comments for Property CuentaCorreo in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CuentaCorreo
		{
			get
			{
				return _CuentaCorreo;
			}
			set
			{
				CuentaCorreoChanging(value);
				ReportPropertyChanging("CuentaCorreo");
				_CuentaCorreo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CuentaCorreo");
				CuentaCorreoChanged();
			}
		}
		private global::System.String _CuentaCorreo;
		partial void CuentaCorreoChanging(global::System.String value);
		partial void CuentaCorreoChanged();
	
		/// <summary>
		/// There are no comments for Property PasswordEnc in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PasswordEnc
		{
			get
			{
				return _PasswordEnc;
			}
			set
			{
				PasswordEncChanging(value);
				ReportPropertyChanging("PasswordEnc");
				_PasswordEnc = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PasswordEnc");
				PasswordEncChanged();
			}
		}
		private global::System.String _PasswordEnc;
		partial void PasswordEncChanging(global::System.String value);
		partial void PasswordEncChanged();
		#endregion

	}
}
