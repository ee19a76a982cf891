using System;

namespace PKICOAATSE
{
    public class TSException : Exception
    {
        public enum TSErrores
        {
            FTP_ERROR
        }

        public enum ModoBusquedaEnum
        {
            SoloErrorPrincipal
        }

        public TSErrores Codigo { get; }

        public TSException(string Mensaje, Exception InnerException, TSErrores Codigo) : base(Mensaje, InnerException)
        {
            this.Codigo = Codigo;
        }

        public static bool Es(Exception e, TSErrores Codigo, ModoBusquedaEnum ModoBusqueda)
        {
            return e is TSException ts && ts.Codigo == Codigo;
        }
    }
}
