using System.Data.Objects;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Editors;
using norbeno.Datos;

namespace zendaVex
{
    public interface IAplicacion
    {
        StackPanel Contenido { get; set; }
        string NombreTablaBase { get; set; }
        string CampoIndice { get; set; }
        object ObtieneBD(bool NuevoObjeto = false);
        void EstableceConexiones();
        void EstableceAplicacion(Aplicacion Aplicacion);
        string DescripcionRegistro { get; }
        string idRegistroAplicacionActual { get; }
        Permisos ObtienePermisos();
        BBDD ObtieneConexionBD();
        /// <summary>
        /// Establece el DataContext principal
        /// </summary>
        /// <param name="BackGround"></param>
        /// <param name="Aplicacion"></param>
        /// <param name="RegistroNuevo"></param>
        /// <param name="idRegistro">Identificador univoco del registro si se necesita</param>
        /// <returns></returns>
        EstadosAplicacion EstableceDataContextPrincipal(bool BackGround = false, string Aplicacion = "",bool RegistroNuevo = false,object idRegistro=null);
        /// <summary>
        /// Se lanza siempre después del EstableceDataContext principal y es opcional, en caso de implementarse debe llevar el código para establecer los datocontextos secundarios
        /// </summary>
        /// <param name="BackGround">El refresco tiene lugar en segundo plano (no solicitado desde el control de calidad)</param>
        /// <param name="Aplicacion">Indica que se hubiera hecho un cambio desde la aplicación indicada. De esta forma, si se estuviera modificando con otra aplicación la relación, en el principal se filtraría el identificador al que se haya cambiado y en el secundario, el actual.</param>
        /// <param name="RegistroNuevo"></param>
        /// <param name="idRegistro">posibilidad de filtrar el secundario por el id del principal actual, no solo por el del DataContext. De ahí que el principal pasara el valor al secundario</param>
        void EstableceDataContextSecundarios(bool BackGround = false, string Aplicacion = "",bool RegistroNuevo = false,object idRegistro=null);
        void EstableceTitulo();
        void Cargado();
    }
}
