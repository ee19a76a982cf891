using System;
using norbeno.Datos;

namespace norbeno.Interfaces
{
    public interface IServicioNR
    {
        DatosSesionCliente IniciaSesion(string Usuario, string Contraseña, ref int idGrupoBD, ref Exception Error);
        DatosConexionCliente ObtieneDatosConexionCliente(DatosConfiguracionCliente Dcc, int idGrupoBD, ref Exception Error);
    }
}
