using System;
using System.Globalization;
using System.Text;

namespace norbeno.Extensiones
{
    public static class StringExtensions
    {
        public static string NothingAVacio(this string Cadena)
        {
            return Cadena ?? "";
        }

        public static DateTime? FechaStringADate(this string Fecha, bool NuloSiNoValida)
        {
            if (string.IsNullOrWhiteSpace(Fecha))
                return null;
            DateTime Resultado;
            if (DateTime.TryParseExact(Fecha.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out Resultado) ||
                DateTime.TryParse(Fecha, new CultureInfo("es-ES"), DateTimeStyles.None, out Resultado))
                return Resultado;
            if (NuloSiNoValida)
                return null;
            throw new FormatException("Fecha no válida: " + Fecha);
        }

        public static string ConvierteAAlfanumerico(this string Cadena, string De, string A, string Permitidos)
        {
            var Resultado = new StringBuilder(Cadena.Length);
            foreach (char c in Cadena)
            {
                int i = De.IndexOf(c);
                char Nuevo = i >= 0 ? A[i] : c;
                Resultado.Append(Permitidos.IndexOf(Nuevo) >= 0 ? Nuevo : ' ');
            }
            return Resultado.ToString();
        }
    }
}
