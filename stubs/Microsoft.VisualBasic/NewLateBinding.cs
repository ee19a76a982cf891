// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic), which Mono on Debian lacks.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class NewLateBinding
    {
        const BindingFlags Publicos = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy;

        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            Type t = Type ?? Instance.GetType();
            object[] args = Arguments ?? new object[0];
            try
            {
                if (t.IsCOMObject) return t.InvokeMember(MemberName, BindingFlags.InvokeMethod | BindingFlags.GetProperty, null, Instance, args);
                MemberInfo[] miembros = Miembros(t, MemberName);
                var propiedades = miembros.OfType<PropertyInfo>().Where(p => p.GetGetMethod() != null).ToList();
                PropertyInfo propiedad = propiedades.FirstOrDefault(p => p.GetIndexParameters().Length == args.Length);
                if (propiedad != null) return propiedad.GetValue(Instance, Convierte(args, propiedad.GetIndexParameters()));
                FieldInfo campo = miembros.OfType<FieldInfo>().FirstOrDefault();
                if (campo != null) return args.Length == 0 ? campo.GetValue(Instance) : LateIndexGet(campo.GetValue(Instance), args, null);
                MethodInfo metodo = Elige(miembros.OfType<MethodInfo>(), args);
                if (metodo != null) return Llama(metodo, Instance, args, CopyBack);
                propiedad = propiedades.FirstOrDefault(p => p.GetIndexParameters().Length == 0);
                if (propiedad != null && args.Length > 0) return LateIndexGet(propiedad.GetValue(Instance, null), args, null);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            throw NoEncontrado(t, MemberName);
        }

        public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn) =>
            LateGet(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments, CopyBack);

        public static object LateIndexGet(object Instance, object[] Arguments, string[] ArgumentNames)
        {
            if (Instance is Array a) return a.GetValue(Arguments.Select(Conversions.ToInteger).ToArray());
            var predeterminado = (DefaultMemberAttribute)Instance.GetType().GetCustomAttributes(typeof(DefaultMemberAttribute), true).FirstOrDefault();
            if (predeterminado == null) throw new MissingMemberException($"No default member found for type '{Instance.GetType().Name}'.");
            return LateGet(Instance, null, predeterminado.MemberName, Arguments, ArgumentNames, null, null);
        }

        public static void LateSet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments)
        {
            Type t = Type ?? Instance.GetType();
            object valor = Arguments[Arguments.Length - 1];
            object[] indices = Arguments.Take(Arguments.Length - 1).ToArray();
            try
            {
                if (t.IsCOMObject)
                {
                    t.InvokeMember(MemberName, BindingFlags.SetProperty, null, Instance, Arguments);
                    return;
                }
                MemberInfo[] miembros = Miembros(t, MemberName);
                PropertyInfo propiedad = miembros.OfType<PropertyInfo>().FirstOrDefault(p => p.GetSetMethod() != null && p.GetIndexParameters().Length == indices.Length);
                if (propiedad != null)
                {
                    propiedad.SetValue(Instance, Convierte(valor, propiedad.PropertyType), Convierte(indices, propiedad.GetIndexParameters()));
                    return;
                }
                FieldInfo campo = miembros.OfType<FieldInfo>().FirstOrDefault(f => !f.IsInitOnly && !f.IsLiteral);
                if (campo != null && indices.Length == 0)
                {
                    campo.SetValue(Instance, Convierte(valor, campo.FieldType));
                    return;
                }
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            throw NoEncontrado(t, MemberName);
        }

        public static void LateSetComplex(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool OptimisticSet, bool RValueBase)
        {
            if (RValueBase && Instance is ValueType)
                throw new Exception($"Late-bound assignment to a field of value type '{Instance.GetType().Name}' is not valid when '{MemberName}' is the result of a late-bound expression.");
            try
            {
                LateSet(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments);
            }
            catch (MissingMemberException) when (OptimisticSet)
            {
            }
        }

        static MissingMemberException NoEncontrado(Type t, string MemberName) =>
            new MissingMemberException($"Public member '{MemberName}' on type '{t.Name}' not found.");

        static MemberInfo[] Miembros(Type t, string MemberName) =>
            t.GetMember(MemberName, MemberTypes.Property | MemberTypes.Field | MemberTypes.Method, Publicos)
             .OrderByDescending(m => Profundidad(m.DeclaringType)).ToArray();

        static int Profundidad(Type t)
        {
            int n = 0;
            for (; t != null; t = t.BaseType) n++;
            return n;
        }

        static MethodInfo Elige(System.Collections.Generic.IEnumerable<MethodInfo> metodos, object[] args)
        {
            var validos = metodos.Where(m => !m.IsGenericMethodDefinition && m.GetParameters().Length >= args.Length
                                             && m.GetParameters().Skip(args.Length).All(p => p.IsOptional)).ToList();
            return validos.FirstOrDefault(m => m.GetParameters().Zip(args, Asignable).All(x => x)) ?? validos.FirstOrDefault();
        }

        static bool Asignable(ParameterInfo p, object valor)
        {
            Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
            return valor == null ? !t.IsValueType || Nullable.GetUnderlyingType(t) != null : t.IsInstanceOfType(valor);
        }

        static object Llama(MethodInfo metodo, object Instance, object[] args, bool[] CopyBack)
        {
            ParameterInfo[] parametros = metodo.GetParameters();
            object[] valores = new object[parametros.Length];
            for (int i = 0; i < parametros.Length; i++)
                valores[i] = i < args.Length ? Convierte(args[i], parametros[i].ParameterType)
                           : parametros[i].HasDefaultValue ? parametros[i].DefaultValue : Type.Missing;
            object resultado = metodo.Invoke(metodo.IsStatic ? null : Instance, valores);
            if (CopyBack != null)
                for (int i = 0; i < CopyBack.Length && i < args.Length; i++)
                    if (CopyBack[i])
                    {
                        if (parametros[i].ParameterType.IsByRef) args[i] = valores[i];
                        else CopyBack[i] = false;
                    }
            return resultado;
        }

        static object[] Convierte(object[] valores, ParameterInfo[] parametros) =>
            valores.Select((v, i) => Convierte(v, parametros[i].ParameterType)).ToArray();

        static object Convierte(object valor, Type tipo)
        {
            if (tipo.IsByRef) tipo = tipo.GetElementType();
            if (valor == null || tipo.IsInstanceOfType(valor)) return valor;
            tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (tipo.IsEnum) return Enum.ToObject(tipo, Convierte(valor, Enum.GetUnderlyingType(tipo)));
            if (tipo == typeof(string)) return Conversions.ToString(valor);
            if (tipo == typeof(bool)) return Conversions.ToBoolean(valor);
            if (tipo == typeof(int)) return Conversions.ToInteger(valor);
            return Convert.ChangeType(valor, tipo, CultureInfo.CurrentCulture);
        }
    }
}
