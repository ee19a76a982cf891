namespace norbeno
{
    #region Entities
    /// <summary>
    /// Metadatos: No hay metadatos de documentación disponible.
    /// EntityType: EntityType 'menus'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsl5Model", Name="menus")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class menus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
            /// <summary>
            /// Crear un nuevo objeto menus.
            /// </summary>
            /// <param name="idMenus">Valor inicial de la propiedad idMenus.</param>
            public static menus Createmenus(int idMenus)
            {
                menus menus = new menus();
                menus.idMenus = idMenus;
                return menus;
            }
    
        #endregion
        #region Primitive Properties
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int idMenus
            {
                get
                {
                    return _idMenus;
                }
                set
                {
                    if (_idMenus != value)
                    {
                        OnidMenusChanging(value);
                        ReportPropertyChanging("idMenus");
                        _idMenus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("idMenus");
                        OnidMenusChanged();
                    }
                }
            }
            private int _idMenus;
            partial void OnidMenusChanging(int value);
            partial void OnidMenusChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Texto
            {
                get
                {
                    return _Texto;
                }
                set
                {
                    OnTextoChanging(value);
                    ReportPropertyChanging("Texto");
                    _Texto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Texto");
                    OnTextoChanged();
                }
            }
            private global::System.String _Texto;
            partial void OnTextoChanging(global::System.String value);
            partial void OnTextoChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Ayuda
            {
                get
                {
                    return _Ayuda;
                }
                set
                {
                    OnAyudaChanging(value);
                    ReportPropertyChanging("Ayuda");
                    _Ayuda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Ayuda");
                    OnAyudaChanged();
                }
            }
            private global::System.String _Ayuda;
            partial void OnAyudaChanging(global::System.String value);
            partial void OnAyudaChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Accion
            {
                get
                {
                    return _Accion;
                }
                set
                {
                    OnAccionChanging(value);
                    ReportPropertyChanging("Accion");
                    _Accion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Accion");
                    OnAccionChanged();
                }
            }
            private global::System.String _Accion;
            partial void OnAccionChanging(global::System.String value);
            partial void OnAccionChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> Orden
            {
                get
                {
                    return _Orden;
                }
                set
                {
                    OnOrdenChanging(value);
                    ReportPropertyChanging("Orden");
                    _Orden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Orden");
                    OnOrdenChanged();
                }
            }
            private global::System.Nullable<int> _Orden;
            partial void OnOrdenChanging(global::System.Nullable<int> value);
            partial void OnOrdenChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> idMenuPadre
            {
                get
                {
                    return _idMenuPadre;
                }
                set
                {
                    OnidMenuPadreChanging(value);
                    ReportPropertyChanging("idMenuPadre");
                    _idMenuPadre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idMenuPadre");
                    OnidMenuPadreChanged();
                }
            }
            private global::System.Nullable<int> _idMenuPadre;
            partial void OnidMenuPadreChanging(global::System.Nullable<int> value);
            partial void OnidMenuPadreChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> idGrupoMenu
            {
                get
                {
                    return _idGrupoMenu;
                }
                set
                {
                    OnidGrupoMenuChanging(value);
                    ReportPropertyChanging("idGrupoMenu");
                    _idGrupoMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idGrupoMenu");
                    OnidGrupoMenuChanged();
                }
            }
            private global::System.Nullable<int> _idGrupoMenu;
            partial void OnidGrupoMenuChanging(global::System.Nullable<int> value);
            partial void OnidGrupoMenuChanged();
    
        #endregion
        #region Navigation Properties
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tsl5Model", "excepcionesmenus_menus", "excepcionesmenus")]
            public global::System.Data.Objects.DataClasses.EntityCollection<excepcionesmenus> excepcionesmenus
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<excepcionesmenus>("tsl5Model.excepcionesmenus_menus", "excepcionesmenus");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<excepcionesmenus>("tsl5Model.excepcionesmenus_menus", "excepcionesmenus", value);
                    }
                }
            }
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tsl5Model", "Menus_GruposMenus", "gruposmenus")]
            public global::norbeno.gruposmenus gruposmenus
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.gruposmenus>("tsl5Model.Menus_GruposMenus", "gruposmenus").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.gruposmenus>("tsl5Model.Menus_GruposMenus", "gruposmenus").Value = value;
                }
            }
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public global::System.Data.Objects.DataClasses.EntityReference<global::norbeno.gruposmenus> gruposmenusReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.gruposmenus>("tsl5Model.Menus_GruposMenus", "gruposmenus");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::norbeno.gruposmenus>("tsl5Model.Menus_GruposMenus", "gruposmenus", value);
                    }
                }
            }
    
        #endregion
    }
    /// <summary>
    /// Metadatos: No hay metadatos de documentación disponible.
    /// EntityType: EntityType 'usuarios'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsl5Model", Name="usuarios")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class usuarios : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
            /// <summary>
            /// Crear un nuevo objeto usuarios.
            /// </summary>
            /// <param name="idUsuarios">Valor inicial de la propiedad idUsuarios.</param>
            /// <param name="usuario">Valor inicial de la propiedad Usuario.</param>
            /// <param name="idGrupobd">Valor inicial de la propiedad idGrupobd.</param>
            public static usuarios Createusuarios(int idUsuarios, global::System.String usuario, int idGrupobd)
            {
                usuarios usuarios = new usuarios();
                usuarios.idUsuarios = idUsuarios;
                usuarios.Usuario = usuario;
                usuarios.idGrupobd = idGrupobd;
                return usuarios;
            }
    
        #endregion
        #region Primitive Properties
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int idUsuarios
            {
                get
                {
                    return _idUsuarios;
                }
                set
                {
                    if (_idUsuarios != value)
                    {
                        OnidUsuariosChanging(value);
                        ReportPropertyChanging("idUsuarios");
                        _idUsuarios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("idUsuarios");
                        OnidUsuariosChanged();
                    }
                }
            }
            private int _idUsuarios;
            partial void OnidUsuariosChanging(int value);
            partial void OnidUsuariosChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Usuario
            {
                get
                {
                    return _Usuario;
                }
                set
                {
                    OnUsuarioChanging(value);
                    ReportPropertyChanging("Usuario");
                    _Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Usuario");
                    OnUsuarioChanged();
                }
            }
            private global::System.String _Usuario;
            partial void OnUsuarioChanging(global::System.String value);
            partial void OnUsuarioChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String SHA1Passwd
            {
                get
                {
                    return _SHA1Passwd;
                }
                set
                {
                    OnSHA1PasswdChanging(value);
                    ReportPropertyChanging("SHA1Passwd");
                    _SHA1Passwd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("SHA1Passwd");
                    OnSHA1PasswdChanged();
                }
            }
            private global::System.String _SHA1Passwd;
            partial void OnSHA1PasswdChanging(global::System.String value);
            partial void OnSHA1PasswdChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int idGrupobd
            {
                get
                {
                    return _idGrupobd;
                }
                set
                {
                    OnidGrupobdChanging(value);
                    ReportPropertyChanging("idGrupobd");
                    _idGrupobd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idGrupobd");
                    OnidGrupobdChanged();
                }
            }
            private int _idGrupobd;
            partial void OnidGrupobdChanging(int value);
            partial void OnidGrupobdChanged();
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<int> idGrupomenus
            {
                get
                {
                    return _idGrupomenus;
                }
                set
                {
                    OnidGrupomenusChanging(value);
                    ReportPropertyChanging("idGrupomenus");
                    _idGrupomenus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idGrupomenus");
                    OnidGrupomenusChanged();
                }
            }
            private global::System.Nullable<int> _idGrupomenus;
            partial void OnidGrupomenusChanging(global::System.Nullable<int> value);
            partial void OnidGrupomenusChanged();
    
        #endregion
        #region Navigation Properties
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tsl5Model", "excepcionesmenus_usuarios", "excepcionesmenus")]
            public global::System.Data.Objects.DataClasses.EntityCollection<excepcionesmenus> excepcionesmenus
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<excepcionesmenus>("tsl5Model.excepcionesmenus_usuarios", "excepcionesmenus");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<excepcionesmenus>("tsl5Model.excepcionesmenus_usuarios", "excepcionesmenus", value);
                    }
                }
            }
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tsl5Model", "Usuarios_Grupobd", "grupobd")]
            public global::norbeno.grupobd grupobd
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.grupobd>("tsl5Model.Usuarios_Grupobd", "grupobd").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.grupobd>("tsl5Model.Usuarios_Grupobd", "grupobd").Value = value;
                }
            }
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public global::System.Data.Objects.DataClasses.EntityReference<global::norbeno.grupobd> grupobdReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.grupobd>("tsl5Model.Usuarios_Grupobd", "grupobd");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::norbeno.grupobd>("tsl5Model.Usuarios_Grupobd", "grupobd", value);
                    }
                }
            }
    
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute()]
            [global::System.Xml.Serialization.SoapIgnoreAttribute()]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tsl5Model", "usuarios_gruposmenus", "gruposmenus")]
            public global::norbeno.gruposmenus gruposmenus
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.gruposmenus>("tsl5Model.usuarios_gruposmenus", "gruposmenus").Value;
                }
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.gruposmenus>("tsl5Model.usuarios_gruposmenus", "gruposmenus").Value = value;
                }
            }
            /// <summary>
            /// Metadatos: No hay metadatos de documentación disponible.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            public global::System.Data.Objects.DataClasses.EntityReference<global::norbeno.gruposmenus> gruposmenusReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::norbeno.gruposmenus>("tsl5Model.usuarios_gruposmenus", "gruposmenus");
                }
                set
                {
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::norbeno.gruposmenus>("tsl5Model.usuarios_gruposmenus", "gruposmenus", value);
                    }
                }
            }
    
        #endregion
    }

    #endregion

    #region ComplexTypes
    #endregion
}
