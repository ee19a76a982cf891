// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic), which Mono on Debian lacks.
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        const NumberStyles Estilo = NumberStyles.Float | NumberStyles.AllowThousands;

        internal static bool EsNumero(object Value) =>
            Value is IConvertible c && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal;

        static InvalidCastException Invalido(object Value, string tipo) => Value is string s
            ? new InvalidCastException($"Conversion from string \"{s}\" to type '{tipo}' is not valid.")
            : new InvalidCastException($"Conversion from type '{Value.GetType().Name}' to type '{tipo}' is not valid.");

        static object Numero(string Value, string tipo)
        {
            if (decimal.TryParse(Value, Estilo, CultureInfo.CurrentCulture, out decimal m)) return m;
            if (double.TryParse(Value, Estilo, CultureInfo.CurrentCulture, out double d)) return d;
            throw Invalido(Value, tipo);
        }

        public static bool ToBoolean(string Value)
        {
            if (Value == null) return false;
            string s = Value.Trim();
            if (string.Equals(s, "True", StringComparison.OrdinalIgnoreCase)) return true;
            if (string.Equals(s, "False", StringComparison.OrdinalIgnoreCase)) return false;
            return Convert.ToDouble(Numero(Value, "Boolean")) != 0;
        }

        public static bool ToBoolean(object Value)
        {
            if (Value == null) return false;
            if (Value is bool b) return b;
            if (Value is string s) return ToBoolean(s);
            if (EsNumero(Value)) return Convert.ToDouble(Value) != 0;
            throw Invalido(Value, "Boolean");
        }

        public static int ToInteger(string Value) => Value == null ? 0 : Convert.ToInt32(Numero(Value, "Integer"));

        public static int ToInteger(object Value)
        {
            if (Value == null) return 0;
            if (Value is string s) return ToInteger(s);
            if (Value is bool b) return b ? -1 : 0;
            if (EsNumero(Value)) return Convert.ToInt32(Value);
            throw Invalido(Value, "Integer");
        }

        public static long ToLong(string Value) => Value == null ? 0 : Convert.ToInt64(Numero(Value, "Long"));

        public static long ToLong(object Value)
        {
            if (Value == null) return 0;
            if (Value is string s) return ToLong(s);
            if (Value is bool b) return b ? -1 : 0;
            if (EsNumero(Value)) return Convert.ToInt64(Value);
            throw Invalido(Value, "Long");
        }

        public static double ToDouble(string Value)
        {
            if (Value == null) return 0;
            if (double.TryParse(Value, Estilo, CultureInfo.CurrentCulture, out double d)) return d;
            throw Invalido(Value, "Double");
        }

        public static double ToDouble(object Value)
        {
            if (Value == null) return 0;
            if (Value is string s) return ToDouble(s);
            if (Value is bool b) return b ? -1 : 0;
            if (EsNumero(Value)) return Convert.ToDouble(Value);
            throw Invalido(Value, "Double");
        }

        public static DateTime ToDate(string Value)
        {
            if (Value == null) return default(DateTime);
            if (DateTime.TryParse(Value, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out DateTime d)) return d;
            throw Invalido(Value, "Date");
        }

        public static char ToChar(string Value) => string.IsNullOrEmpty(Value) ? '\0' : Value[0];

        public static char[] ToCharArrayRankOne(string Value) => Value == null ? new char[0] : Value.ToCharArray();

        public static string ToString(bool Value) => Value ? "True" : "False";
        public static string ToString(char Value) => Value.ToString();
        public static string ToString(int Value) => Value.ToString(null, null);
        public static string ToString(long Value) => Value.ToString(null, null);
        public static string ToString(float Value) => Value.ToString(null, null);
        public static string ToString(double Value) => Value.ToString("G", null);
        public static string ToString(decimal Value) => Value.ToString("G", null);

        public static string ToString(DateTime Value)
        {
            if (Value.Date == default(DateTime)) return Value.ToString("T", null);
            return Value.TimeOfDay == TimeSpan.Zero ? Value.ToString("d", null) : Value.ToString("G", null);
        }

        public static string ToString(object Value)
        {
            if (Value == null) return null;
            if (Value is string s) return s;
            if (Value is char[] a) return new string(a);
            if (Value is IConvertible c)
                switch (c.GetTypeCode())
                {
                    case TypeCode.Boolean: return ToString(c.ToBoolean(null));
                    case TypeCode.Char: return ToString(c.ToChar(null));
                    case TypeCode.DateTime: return ToString(c.ToDateTime(null));
                    case TypeCode.Single: return ToString(c.ToSingle(null));
                    case TypeCode.Double: return ToString(c.ToDouble(null));
                    case TypeCode.Decimal: return ToString(c.ToDecimal(null));
                    case TypeCode.UInt64: return c.ToUInt64(null).ToString(null, null);
                    case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16:
                    case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: return ToString(c.ToInt64(null));
                }
            throw Invalido(Value, "String");
        }

        public static T ToGenericParameter<T>(object Value)
        {
            if (Value == null) return default(T);
            return Value is T t ? t : (T)Convert.ChangeType(Value, typeof(T), CultureInfo.CurrentCulture);
        }
    }
}

namespace Microsoft.VisualBasic
{
    public static class Conversion
    {
        public static double Val(string InputStr)
        {
            if (InputStr == null) return 0;
            var sb = new StringBuilder();
            bool punto = false, exponente = false, digitos = false;
            foreach (char c in InputStr)
            {
                if (c == ' ' || c == '\t' || c == '\n' || c == '\r') continue;
                if (c >= '0' && c <= '9') { sb.Append(c); digitos = true; }
                else if ((c == '+' || c == '-') && (sb.Length == 0 || sb[sb.Length - 1] == 'E')) sb.Append(c);
                else if (c == '.' && !punto && !exponente) { sb.Append(c); punto = true; }
                else if ("eEdD".IndexOf(c) >= 0 && digitos && !exponente) { sb.Append('E'); exponente = true; }
                else break;
            }
            return double.TryParse(sb.ToString().TrimEnd('E', '+', '-'), NumberStyles.Float, CultureInfo.InvariantCulture, out double r) ? r : 0;
        }

        public static double Int(double Number) => Math.Floor(Number);

        public static double Fix(double Number) => Math.Truncate(Number);

        public static string Str(object Number)
        {
            if (!CompilerServices.Conversions.EsNumero(Number)) throw new InvalidCastException("Argument 'Number' is not a numeric value.");
            string s = ((IFormattable)Number).ToString(null, CultureInfo.InvariantCulture);
            return Convert.ToDouble(Number) >= 0 ? " " + s : s;
        }
    }
}
