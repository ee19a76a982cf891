using DevExpress.Xpf.Core;

namespace zendaVex
{
    public enum EstadosAplicacion
    {
        SinDatos,
        Nuevo,
        ModificandoRegistro,
        AplicacionSinIndice

    }
    /// <summary>
    /// Interfaz que debe implementar la ventana aplicación.
    /// </summary>
    public interface IAplicacion
    {
        EstadosAplicacion EstableceDataContextPrincipal(bool Background = false, string Aplicacion = "", bool RegistroNuevo = false, object idRegistro = null);
        void EstableceDataContextSecundarios(bool Background=false, string Aplicacion = "", bool RegistroNuevo = false, object idRegistro = null);
        string CampoIndice { get; }
        string idRegistroAplicacionActual { get; }
        void EstableceTitulo();
        string DescripcionRegistro { get; }
        void Cargado();
        object ObtieneBD();
        norbeno.Datos.BBDD ObtieneConexionBD();
        string NombreTablaBase { get; }
        void EstableceAplicacion (Aplicacion ap);
        Permisos ObtienePermisos();
         
    }

    
}
