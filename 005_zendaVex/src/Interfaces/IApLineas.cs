namespace zendaVex
{
    public interface IApLineas
    {
        tsGridControl ObtieneRejilla();
        string Titulo { get; }
        string NombreTablaBase { get; }
        System.Data.Objects.ObjectContext ObtieneContexto(norbeno.Datos.DatosConexionCliente dcn);
        string ObtieneCampoIndice();
        void EstableceDataContext(ref object DataContext, bool Background = false);
        void EstableceApLin(ApLineas ApLin);
        void Nuevo();
        Permisos ObtienePermisos();
    }
}
