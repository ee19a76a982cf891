// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic), which Mono on Debian lacks.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class ProjectData
    {
        [ThreadStatic] static Exception ultimoError;

        public static void SetProjectError(Exception ex) => ultimoError = ex;

        public static void ClearProjectError() => ultimoError = null;

        public static Exception CreateProjectError(int hr) =>
            hr == 11 ? new DivideByZeroException() : new Exception("Application-defined or object-defined error.");
    }

    public static class Utils
    {
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc == null) return aryDest;
            if (arySrc.Rank != aryDest.Rank) throw new InvalidCastException("'ReDim' cannot change the number of dimensions of an array.");
            Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
            return aryDest;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute { }
}

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute { }

    public sealed class Collection
    {
        readonly List<object> elementos = new List<object>();
        readonly Dictionary<string, object> claves = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public void Add(object Item, string Key = null)
        {
            if (Key != null)
            {
                if (claves.ContainsKey(Key)) throw new ArgumentException("Add failed. Duplicate key value supplied.");
                claves.Add(Key, Item);
            }
            elementos.Add(Item);
        }
    }
}

namespace Microsoft.VisualBasic.MyServices.Internal
{
    public class ContextValue<T>
    {
        readonly ThreadLocal<T> valor = new ThreadLocal<T>();

        public T Value
        {
            get => valor.Value;
            set => valor.Value = value;
        }
    }
}
