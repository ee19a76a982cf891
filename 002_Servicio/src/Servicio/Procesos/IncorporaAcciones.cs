using System;
using System.Xml.XPath;
using norbeno;
using norbeno.Mensajes;
using norbeno.Extensiones;
using norbeno.Correo;
using controlhorario;
namespace zendeZa.XMLEnHP
{
    public class IncorporaAcciones : IProcesosXML
    {
        public IncorporaAcciones()
        {
        }
        public  void ProcesaXML(controlhorarioEntities bd, string FicheroXML, string FicheroXMLOrigen)
        {
            ACCIONES a;
            try
            {
                a = new ACCIONES();
                a.ReadXml(FicheroXML);
                foreach (ACCIONES.ACCIONRow Accion in a.ACCION.Rows )
                {
                    acciones Accion1 = new acciones();
                    
                    Accion1.Accion=Accion.VALOR;
                    Accion1.Parametros = Accion.PARAMETROS;
                    bd.acciones.AddObject(Accion1);
                    bd.SaveChanges();
                }
            }
            catch (Exception e)
            {
                throw new Exception("Error en incorporacion de acciones Fichero: " + FicheroXML, e);
            } 
        }
        public string ObtieneRutaXMLEnHP()
        {
            return "HP.ACCIONESXML";
        }
        public string ObtieneRutaXMLEnPC()
        {
            return "PC.ACCIONESXML";
        }
    }
}
