// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic), which Mono on Debian lacks.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            Left = Left ?? "";
            Right = Right ?? "";
            return Math.Sign(TextCompare ? CultureInfo.CurrentCulture.CompareInfo.Compare(Left, Right, Strings.Texto) : string.CompareOrdinal(Left, Right));
        }

        static bool EsTexto(object o) => o is string || o is char;

        static object Vacio(object otro) => EsTexto(otro) ? "" : otro is DateTime ? default(DateTime) : otro is bool ? false : (object)0;

        static InvalidCastException NoDefinido(object Left, object Right) =>
            new InvalidCastException($"Operator is not defined for type '{Left.GetType().Name}' and type '{Right.GetType().Name}'.");

        static int CompareObject(object Left, object Right, bool TextCompare)
        {
            Left = Left ?? Vacio(Right);
            Right = Right ?? Vacio(Left);
            if (EsTexto(Left) && EsTexto(Right)) return CompareString(Left.ToString(), Right.ToString(), TextCompare);
            if ((Left is DateTime || Left is string) && (Right is DateTime || Right is string))
                return (Left as DateTime? ?? Conversions.ToDate((string)Left)).CompareTo(Right as DateTime? ?? Conversions.ToDate((string)Right));
            if (Left is bool && Right is string) Right = Conversions.ToBoolean((string)Right);
            if (Right is bool && Left is string) Left = Conversions.ToBoolean((string)Left);
            if (!EsOperando(Left) || !EsOperando(Right)) throw NoDefinido(Left, Right);
            if (Left is double || Left is float || Left is string || Right is double || Right is float || Right is string)
                return Conversions.ToDouble(Left).CompareTo(Conversions.ToDouble(Right));
            return ADecimal(Left).CompareTo(ADecimal(Right));
        }

        static bool EsOperando(object o) => o is bool || o is string || Conversions.EsNumero(o);

        static decimal ADecimal(object o) => o is bool b ? (b ? -1 : 0) : Convert.ToDecimal(o);

        public static object CompareObjectEqual(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare) == 0;

        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare) == 0;

        public static bool ConditionalCompareObjectNotEqual(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare) != 0;

        public static bool ConditionalCompareObjectGreater(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare) > 0;

        public static bool ConditionalCompareObjectLess(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare) < 0;

        public static object AddObject(object Left, object Right)
        {
            Left = Left ?? Vacio(Right);
            Right = Right ?? Vacio(Left);
            if (EsTexto(Left) && EsTexto(Right)) return Left.ToString() + Right.ToString();
            if (!EsOperando(Left) || !EsOperando(Right)) throw NoDefinido(Left, Right);
            if (Left is double || Left is string || Right is double || Right is string) return Conversions.ToDouble(Left) + Conversions.ToDouble(Right);
            if (Left is float || Right is float) return (float)Conversions.ToDouble(Left) + (float)Conversions.ToDouble(Right);
            if (Left is decimal || Right is decimal) return ADecimal(Left) + ADecimal(Right);
            TypeCode tipo = (TypeCode)Math.Max((int)Entero(Left), (int)Entero(Right));
            decimal suma = ADecimal(Left) + ADecimal(Right);
            try { return Convert.ChangeType(suma, tipo); }
            catch (OverflowException) { return suma >= long.MinValue && suma <= long.MaxValue ? (object)(long)suma : suma; }
        }

        static TypeCode Entero(object o) => o is bool ? TypeCode.Int16 : ((IConvertible)o).GetTypeCode();

        public static object ConcatenateObject(object Left, object Right) =>
            (Left is DBNull ? "" : Conversions.ToString(Left)) + (Right is DBNull ? "" : Conversions.ToString(Right));

        public static object NotObject(object Operand)
        {
            switch (Operand)
            {
                case null: return -1;
                case bool b: return !b;
                case int i: return ~i;
                case long l: return ~l;
                case short s: return (short)~s;
                case byte y: return (byte)~y;
            }
            throw new InvalidCastException($"Operator 'Not' is not defined for type '{Operand.GetType().Name}'.");
        }
    }

    public static class LikeOperator
    {
        public static bool LikeString(string Source, string Pattern, CompareMethod CompareOption)
        {
            var sb = new StringBuilder("^");
            Pattern = Pattern ?? "";
            for (int i = 0; i < Pattern.Length; i++)
            {
                char c = Pattern[i];
                if (c == '?') sb.Append('.');
                else if (c == '*') sb.Append(".*");
                else if (c == '#') sb.Append("[0-9]");
                else if (c == '[')
                {
                    int fin = Pattern.IndexOf(']', i + 1);
                    if (fin < 0) throw new ArgumentException("Argument 'Pattern' is not a valid value.");
                    string lista = Pattern.Substring(i + 1, fin - i - 1);
                    i = fin;
                    if (lista.Length == 0) continue;
                    bool niega = lista[0] == '!' && lista.Length > 1;
                    sb.Append(niega ? "[^" : "[").Append((niega ? lista.Substring(1) : lista).Replace(@"\", @"\\").Replace("^", @"\^").Replace("[", @"\[")).Append(']');
                }
                else sb.Append(Regex.Escape(c.ToString()));
            }
            var opciones = RegexOptions.Singleline | (CompareOption == CompareMethod.Text ? RegexOptions.IgnoreCase : RegexOptions.None);
            return Regex.IsMatch(Source ?? "", sb.Append('$').ToString(), opciones);
        }
    }
}
