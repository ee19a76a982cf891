// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic), which Mono on Debian lacks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Microsoft.VisualBasic
{
    public enum CompareMethod { Binary = 0, Text = 1 }

    public static class Strings
    {
        internal static readonly Encoding Ansi = Encoding.GetEncoding(1252);
        internal const CompareOptions Texto = CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth;

        public static int Asc(string String)
        {
            if (string.IsNullOrEmpty(String)) throw new ArgumentException("Argument 'String' cannot be null or empty.");
            char c = String[0];
            return c < 128 ? c : Ansi.GetBytes(new[] { c })[0];
        }

        public static char Chr(int CharCode)
        {
            if (CharCode < 0 || CharCode > 255) throw new ArgumentException("Procedure call or argument is not valid.");
            return CharCode < 128 ? (char)CharCode : Ansi.GetChars(new[] { (byte)CharCode })[0];
        }

        public static int Len(string Expression) => Expression == null ? 0 : Expression.Length;

        public static string Trim(string str) => str == null ? "" : str.Trim(' ', '\u3000');

        public static string Left(string str, int Length)
        {
            if (Length < 0) throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
            if (str == null) return "";
            return Length >= str.Length ? str : str.Substring(0, Length);
        }

        public static string Right(string str, int Length)
        {
            if (Length < 0) throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
            if (str == null) return "";
            return Length >= str.Length ? str : str.Substring(str.Length - Length);
        }

        public static string Mid(string str, int Start) => Mid(str, Start, int.MaxValue);

        public static string Mid(string str, int Start, int Length)
        {
            if (Start <= 0) throw new ArgumentException("Argument 'Start' must be greater than zero.");
            if (Length < 0) throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
            if (str == null || Start > str.Length) return "";
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary) => InStr(1, String1, String2, Compare);

        public static int InStr(int Start, string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Start < 1) throw new ArgumentException("Argument 'Start' must be greater than zero.");
            if (string.IsNullOrEmpty(String1)) return 0;
            if (string.IsNullOrEmpty(String2)) return Start;
            if (Start > String1.Length) return 0;
            return Busca(String1, String2, Start - 1, Compare) + 1;
        }

        static int Busca(string texto, string buscado, int desde, CompareMethod Compare) =>
            Compare == CompareMethod.Text ? CultureInfo.CurrentCulture.CompareInfo.IndexOf(texto, buscado, desde, Texto) : texto.IndexOf(buscado, desde, StringComparison.Ordinal);

        public static string Replace(string Expression, string Find, string Replacement, int Start = 1, int Count = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Count < -1) throw new ArgumentException("Argument 'Count' must be greater than or equal to -1.");
            if (Start <= 0) throw new ArgumentException("Argument 'Start' must be greater than zero.");
            if (Expression == null || Start > Expression.Length) return null;
            string texto = Expression.Substring(Start - 1);
            if (string.IsNullOrEmpty(Find) || Count == 0) return texto;
            var sb = new StringBuilder();
            int pos = 0, hechos = 0, hallado;
            while ((Count == -1 || hechos < Count) && (hallado = Busca(texto, Find, pos, Compare)) >= 0)
            {
                sb.Append(texto, pos, hallado - pos).Append(Replacement);
                pos = hallado + Find.Length;
                hechos++;
            }
            return sb.Append(texto, pos, texto.Length - pos).ToString();
        }

        public static string[] Split(string Expression, string Delimiter = " ", int Limit = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (string.IsNullOrEmpty(Expression)) return new[] { "" };
            if (string.IsNullOrEmpty(Delimiter) || Limit == 1) return new[] { Expression };
            var partes = new List<string>();
            int pos = 0, hallado;
            while ((Limit == -1 || partes.Count < Limit - 1) && (hallado = Busca(Expression, Delimiter, pos, Compare)) >= 0)
            {
                partes.Add(Expression.Substring(pos, hallado - pos));
                pos = hallado + Delimiter.Length;
            }
            partes.Add(Expression.Substring(pos));
            return partes.ToArray();
        }

        public static string Format(object Expression, string Style = "")
        {
            if (Expression == null) return "";
            return Expression is IFormattable f ? f.ToString(string.IsNullOrEmpty(Style) ? null : Style, null) : Expression.ToString();
        }
    }
}
