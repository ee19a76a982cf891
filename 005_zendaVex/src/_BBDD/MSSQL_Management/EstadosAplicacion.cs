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

    
}
