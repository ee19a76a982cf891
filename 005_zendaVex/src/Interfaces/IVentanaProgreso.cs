namespace zendaVex
{
    public enum TiposTareaProgresoEnum { LIMPIAR_FILAS, NUEVA_FILA, CAMBIO_TITULO, EXCEPCION, FINALIZAR }
    public interface IVentanaProgreso
    {
        void IniciarTareas(System.ComponentModel.BackgroundWorker Worker);
        bool Cancelar();
    }
}
