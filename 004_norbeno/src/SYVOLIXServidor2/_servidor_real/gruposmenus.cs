using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace norbeno
{
    [EdmEntityTypeAttribute(NamespaceName="tsl5Model", Name="gruposmenus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class gruposmenus : EntityObject
    {
        public static gruposmenus Creategruposmenus(int idGruposMenus)
        {
            gruposmenus gruposmenus = new gruposmenus();
            gruposmenus.idGruposMenus = idGruposMenus;
            return gruposmenus;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idGruposMenus
        {
            get
            {
                return _idGruposMenus;
            }
            set
            {
                if (_idGruposMenus != value)
                {
                    ReportPropertyChanging("idGruposMenus");
                    _idGruposMenus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idGruposMenus");
                }
            }
        }
        private int _idGruposMenus;
    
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
        [EdmRelationshipNavigationPropertyAttribute("tsl5Model", "Menus_GruposMenus", "menus")]
        public EntityCollection<menus> menus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<menus>("tsl5Model.Menus_GruposMenus", "menus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<menus>("tsl5Model.Menus_GruposMenus", "menus", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tsl5Model", "usuarios_gruposmenus", "usuarios")]
        public EntityCollection<usuarios> usuarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuarios>("tsl5Model.usuarios_gruposmenus", "usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuarios>("tsl5Model.usuarios_gruposmenus", "usuarios", value);
                }
            }
        }
    }
}
