using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("tsl5Model", "Usuarios_Grupobd", "grupobd", RelationshipMultiplicity.One, typeof(norbeno.grupobd), "usuarios", RelationshipMultiplicity.Many, typeof(norbeno.usuarios), true)]
[assembly: EdmRelationshipAttribute("tsl5Model", "usuarios_gruposmenus", "gruposmenus", RelationshipMultiplicity.ZeroOrOne, typeof(norbeno.gruposmenus), "usuarios", RelationshipMultiplicity.Many, typeof(norbeno.usuarios), true)]
[assembly: EdmRelationshipAttribute("tsl5Model", "Menus_GruposMenus", "gruposmenus", RelationshipMultiplicity.ZeroOrOne, typeof(norbeno.gruposmenus), "menus", RelationshipMultiplicity.Many, typeof(norbeno.menus), true)]
[assembly: EdmRelationshipAttribute("tsl5Model", "excepcionesmenus_menus", "menus", RelationshipMultiplicity.ZeroOrOne, typeof(norbeno.menus), "excepcionesmenus", RelationshipMultiplicity.Many, typeof(norbeno.excepcionesmenus), true)]
[assembly: EdmRelationshipAttribute("tsl5Model", "excepcionesmenus_usuarios", "usuarios", RelationshipMultiplicity.ZeroOrOne, typeof(norbeno.usuarios), "excepcionesmenus", RelationshipMultiplicity.Many, typeof(norbeno.excepcionesmenus), true)]
