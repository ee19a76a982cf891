using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("controlhorarioModel", "tarjetas_personas", "personas", RelationshipMultiplicity.ZeroOrOne, typeof(controlhorario.personas), "tarjetas", RelationshipMultiplicity.Many, typeof(controlhorario.tarjetas), true)]
[assembly: EdmRelationshipAttribute("controlhorarioModel", "picadas_personas", "personas", RelationshipMultiplicity.ZeroOrOne, typeof(controlhorario.personas), "picadas", RelationshipMultiplicity.Many, typeof(controlhorario.picadas), true)]
[assembly: EdmRelationshipAttribute("controlhorarioModel", "picadas_tarjetas", "tarjetas", RelationshipMultiplicity.One, typeof(controlhorario.tarjetas), "picadas", RelationshipMultiplicity.Many, typeof(controlhorario.picadas), true)]
[assembly: EdmRelationshipAttribute("controlhorarioModel", "picadas_incidencias", "incidencias", RelationshipMultiplicity.ZeroOrOne, typeof(controlhorario.incidencias), "picadas", RelationshipMultiplicity.Many, typeof(controlhorario.picadas), true)]
