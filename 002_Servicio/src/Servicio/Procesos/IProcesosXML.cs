using controlhorario;
namespace zendeZa.XMLEnHP
{
    public interface IProcesosXML
    {
        void ProcesaXML(controlhorarioEntities bd, string FicheroXML, string FicheroXMLOrigen);
        string ObtieneRutaXMLEnHP();
        string ObtieneRutaXMLEnPC();
    }
}
