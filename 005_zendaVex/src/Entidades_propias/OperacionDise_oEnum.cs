namespace zendaVex
{
    public enum OperacionDiseñoEnum { ABRIR, ABRIR_DISEÑO_GUARDADO, GUARDAR, GUARDAR_COMO, RESTAURAR_ORIGINAL, Obtener = ABRIR, ObtenerDiseños = ABRIR, ConsultarLectura = ABRIR}
}
