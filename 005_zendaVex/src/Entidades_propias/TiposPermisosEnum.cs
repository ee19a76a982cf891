namespace zendaVex
{
    public enum TiposPermisosEnum { Consultar, Nuevos, Eliminar, Modificar,Otros }
}
