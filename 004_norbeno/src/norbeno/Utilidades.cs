using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace norbeno
{
    public static class Utilidades
    {
        private static string EspacioNombres(Type Tipo)
        {
            var Raiz = (XmlRootAttribute)Attribute.GetCustomAttribute(Tipo, typeof(XmlRootAttribute));
            return Raiz == null ? null : Raiz.Namespace;
        }

        private static XmlSerializer NuevoSerializador(Type Tipo)
        {
            return new XmlSerializer(Tipo, EspacioNombres(Tipo));
        }

        private static void Serializa(object Objeto, TextWriter Escritor)
        {
            var EspaciosNombres = new XmlSerializerNamespaces();
            EspaciosNombres.Add("", EspacioNombres(Objeto.GetType()) ?? "");
            NuevoSerializador(Objeto.GetType()).Serialize(Escritor, Objeto, EspaciosNombres);
        }

        public static void serializar(object Objeto, string Fichero)
        {
            using (var sw = new StreamWriter(Fichero, false, new UTF8Encoding(false)))
            {
                Serializa(Objeto, sw);
            }
        }

        public static string serializar(object Objeto)
        {
            using (var sw = new StringWriter())
            {
                Serializa(Objeto, sw);
                return sw.ToString();
            }
        }

        public static object deserializar(string Xml, Type Tipo)
        {
            using (var sr = new StringReader(Xml))
            {
                return NuevoSerializador(Tipo).Deserialize(sr);
            }
        }

        public static object DeserializaFichero(string Fichero, Type Tipo)
        {
            using (var fs = new FileStream(Fichero, FileMode.Open, FileAccess.Read))
            {
                return NuevoSerializador(Tipo).Deserialize(fs);
            }
        }

        public static void CreaEstructuraDirectorio(string Ruta)
        {
            Directory.CreateDirectory(Ruta);
        }

        public static string CalculoLetraCif(string DNI)
        {
            return clFuncionesGenericas.CalculoLetraCif(DNI);
        }

        public static string ObtieneFicheroAleatorio(string Extension)
        {
            return Path.ChangeExtension(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()), Extension);
        }

        public static string ObtieneDirectorioAleatorio()
        {
            string Directorio = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Directorio);
            return Directorio;
        }

        public static string ByteArrayToHex(byte[] Datos)
        {
            var sb = new StringBuilder(Datos.Length * 2);
            foreach (byte b in Datos)
            {
                sb.Append(b.ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
