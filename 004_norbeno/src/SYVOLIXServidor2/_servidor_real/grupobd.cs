using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace norbeno
{
    [EdmEntityTypeAttribute(NamespaceName="tsl5Model", Name="grupobd")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class grupobd : EntityObject
    {
        public static grupobd Creategrupobd(int idGrupoBD)
        {
            grupobd grupobd = new grupobd();
            grupobd.idGrupoBD = idGrupoBD;
            return grupobd;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idGrupoBD
        {
            get
            {
                return _idGrupoBD;
            }
            set
            {
                if (_idGrupoBD != value)
                {
                    ReportPropertyChanging("idGrupoBD");
                    _idGrupoBD = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idGrupoBD");
                }
            }
        }
        private int _idGrupoBD;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
            }
        }
        private string _Descripcion;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tsl5Model", "Usuarios_Grupobd", "usuarios")]
        public EntityCollection<usuarios> usuarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuarios>("tsl5Model.Usuarios_Grupobd", "usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuarios>("tsl5Model.Usuarios_Grupobd", "usuarios", value);
                }
            }
        }
    }
}
