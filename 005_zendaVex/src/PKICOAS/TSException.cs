using System;
using System.Text.RegularExpressions;

namespace PKICOAS
{
    public class TSException : Exception
    {
        public string Codigo { get; }

        public TSException(string Mensaje, string Codigo, Exception InnerException) : base(Mensaje, InnerException)
        {
            this.Codigo = Codigo;
        }

        /// <summary>
        /// Indica si la excepción es una TSException cuyo código encaja con el patrón (expresión regular, p. ej. "ERROR_SIMPLE.*").
        /// </summary>
        public static bool Es(Exception e, string PatronCodigo)
        {
            return e is TSException ts && Regex.IsMatch(ts.Codigo, "^(?:" + PatronCodigo + ")$");
        }
    }
}
