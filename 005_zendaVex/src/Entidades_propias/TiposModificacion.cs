namespace zendaVex
{
    public enum TiposModificacion { Modificable, ModificableEnNuevos, ModificableEnExistentes, NoModificable }
}
