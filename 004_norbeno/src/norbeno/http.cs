using System.IO;
using System.Net;

namespace norbeno
{
    public static class http
    {
        public static string EjecutaURL(string URL, bool SeguirRedirecciones, int MilisegundosTimeout)
        {
            var Peticion = (HttpWebRequest)WebRequest.Create(URL);
            Peticion.Method = "GET";
            Peticion.Timeout = MilisegundosTimeout;
            Peticion.AllowAutoRedirect = SeguirRedirecciones;
            using (var Respuesta = Peticion.GetResponse())
            using (var sr = new StreamReader(Respuesta.GetResponseStream()))
            {
                return sr.ReadToEnd();
            }
        }
    }
}
