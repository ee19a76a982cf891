using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace norbeno
{
    [EdmEntityTypeAttribute(NamespaceName="tsl5Model", Name="excepcionesmenus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class excepcionesmenus : EntityObject
    {
        public static excepcionesmenus Createexcepcionesmenus(int idExcepcionesMenus)
        {
            excepcionesmenus excepcionesmenus = new excepcionesmenus();
            excepcionesmenus.idExcepcionesMenus = idExcepcionesMenus;
            return excepcionesmenus;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idExcepcionesMenus
        {
            get
            {
                return _idExcepcionesMenus;
            }
            set
            {
                if (_idExcepcionesMenus != value)
                {
                    ReportPropertyChanging("idExcepcionesMenus");
                    _idExcepcionesMenus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idExcepcionesMenus");
                }
            }
        }
        private int _idExcepcionesMenus;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMenu
        {
            get
            {
                return _idMenu;
            }
            set
            {
                ReportPropertyChanging("idMenu");
                _idMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idMenu");
            }
        }
        private Nullable<int> _idMenu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idUsuario
        {
            get
            {
                return _idUsuario;
            }
            set
            {
                ReportPropertyChanging("idUsuario");
                _idUsuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idUsuario");
            }
        }
        private Nullable<int> _idUsuario;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tsl5Model", "excepcionesmenus_menus", "menus")]
        public menus menus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<menus>("tsl5Model.excepcionesmenus_menus", "menus").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<menus>("tsl5Model.excepcionesmenus_menus", "menus").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<menus> menusReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<menus>("tsl5Model.excepcionesmenus_menus", "menus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<menus>("tsl5Model.excepcionesmenus_menus", "menus", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tsl5Model", "excepcionesmenus_usuarios", "usuarios")]
        public usuarios usuarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuarios>("tsl5Model.excepcionesmenus_usuarios", "usuarios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuarios>("tsl5Model.excepcionesmenus_usuarios", "usuarios").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<usuarios> usuariosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuarios>("tsl5Model.excepcionesmenus_usuarios", "usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuarios>("tsl5Model.excepcionesmenus_usuarios", "usuarios", value);
                }
            }
        }
    }
}
