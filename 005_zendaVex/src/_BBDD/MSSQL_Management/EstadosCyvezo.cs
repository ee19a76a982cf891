using DevExpress.XtraPrinting;

namespace zendaVex
{
    public enum EstadosCyvezo
    {
        SinDatos,
        Nuevo,
        ModificandoRegistro,
        AplicacionSinIndice
    }
    public interface IApCyveZo
    {
        string Titulo { get; }
        string CampoIndice { get; }
        string NombreTablaBase { get; }
        System.Data.Objects.ObjectContext ObtieneContexto(norbeno.Datos.DatosConexionCliente dcn);
        object ObtieneDataContext(object ValorCampoIndice, bool Background = false);
        void EstableceOrigenDatosAuxiliares(bool Background = false);
        string ObtieneTituloPestaña();
        void EstableceApCyveZo(ApCyveZo ApCyveZo);
        Permisos ObtienePermisos();
    }
}
