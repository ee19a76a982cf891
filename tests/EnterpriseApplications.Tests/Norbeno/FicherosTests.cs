using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using norbeno;
using Xunit;

namespace EnterpriseApplications.Tests.Norbeno
{
    public class FicherosTests : IDisposable
    {
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() => Directory.Delete(dir, true);

        [Fact]
        public void TablaATxt_y_TxtATablaNueva_con_y_sin_ROMAN8()
        {
            var tabla = new DataTable("PERSONAS");
            tabla.Columns.Add("Nombre", typeof(string)).MaxLength = 20;
            tabla.Columns.Add("Edad", typeof(int));
            tabla.Columns.Add("Saldo", typeof(double));
            tabla.Columns.Add("Alta", typeof(DateTime));
            tabla.Columns.Add("Activo", typeof(bool));
            tabla.Rows.Add("José Muñoz", 42, 1234.5, new DateTime(2024, 2, 29, 8, 30, 15), true);
            tabla.Rows.Add("Eva", 7, -0.25, DBNull.Value, false);
            string fichero = Path.Combine(dir, "personas.txt");

            clFuncionesGenericas.TablaATxt(tabla, fichero, false, "3");
            Assert.StartsWith("VERSION:3|TABLA:PERSONAS|CAMPOS:Nombre:SYSTEM.STRING(0;20),Edad:SYSTEM.INT32(20;25),", File.ReadAllLines(fichero)[0]);
            DataTable leida = clFuncionesGenericas.TxtATablaNueva(fichero);
            Assert.Equal(new object[] { "José Muñoz", 42, 1234.5, new DateTime(2024, 2, 29, 8, 30, 15), true }, leida.Rows[0].ItemArray);
            Assert.Equal(new object[] { "Eva", 7, -0.25, DBNull.Value, false }, leida.Rows[1].ItemArray);

            clFuncionesGenericas.TablaATxt(tabla, fichero, true);
            Assert.Contains("Jose Mu·oz", File.ReadAllText(fichero, Encoding.GetEncoding(1252)));
            Assert.Equal("Jose Muñoz", clFuncionesGenericas.TxtATablaNueva(fichero, true).Rows[0]["Nombre"]);
        }

        [Fact]
        public void Ficheros_escribe_lee_y_limpia_XML()
        {
            string fichero = Path.Combine(dir, "a", "b", "datos.xml");
            Ficheros.ByteArrayAFichero(Encoding.UTF8.GetBytes("<a>uno\u0001dos</a>"), fichero);
            Assert.Equal("<a>uno\u0001dos</a>", Ficheros.FicheroAString(fichero));
            Assert.Equal(14, Ficheros.FicheroAArrayBytes(fichero).Length);

            string limpio = Path.Combine(dir, "limpio.xml");
            Ficheros.EliminaCaracteresInvalidosXML(fichero, limpio);
            Assert.Equal("<a>unodos</a>", File.ReadAllText(limpio).Trim());
        }

        [Fact]
        public void CopiaDirectorio_recursivo_cuenta_los_ficheros_en_la_barra()
        {
            string origen = Path.Combine(dir, "origen"), destino = Path.Combine(dir, "destino");
            Directory.CreateDirectory(Path.Combine(origen, "sub"));
            File.WriteAllText(Path.Combine(origen, "a.txt"), "nuevo a");
            File.WriteAllText(Path.Combine(origen, "sub", "b.txt"), "b");
            Directory.CreateDirectory(destino);
            File.WriteAllText(Path.Combine(destino, "a.txt"), "viejo");
            Label etiqueta = null;
            var barra = new ProgressBar();
            int numero = 0;
            bool omitirBloqueados = false;

            clFuncionesGenericas.CopiaDirectorio(origen, destino, true, false, ref etiqueta, ref barra, ref numero, ref omitirBloqueados);
            Assert.Equal("b", File.ReadAllText(Path.Combine(destino, "sub", "b.txt")));
            Assert.Equal("viejo", File.ReadAllText(Path.Combine(destino, "a.txt")));
            Assert.Equal(2, numero);
            Assert.Equal(2, barra.Value);

            numero = 0;
            barra = null;
            clFuncionesGenericas.CopiaDirectorio(origen, destino, true, true, ref etiqueta, ref barra, ref numero, ref omitirBloqueados);
            Assert.Equal("nuevo a", File.ReadAllText(Path.Combine(destino, "a.txt")));
        }

        [Fact]
        public void ListaFicherosPorFecha_del_mas_antiguo_al_mas_reciente()
        {
            foreach (var (nombre, dias) in new[] { ("b.txt", 1), ("a.txt", 3), ("c.txt", 2), ("d.log", 9) })
            {
                string f = Path.Combine(dir, nombre);
                File.WriteAllText(f, nombre);
                File.SetLastWriteTime(f, DateTime.Now.AddDays(-dias));
            }
            var lista = clFuncionesGenericas.ListaFicherosPorFecha(dir, "*.txt");
            Assert.Equal(new[] { "a.txt", "c.txt", "b.txt" }, lista.Cast<string>().Select(Path.GetFileName));
        }

        [Fact]
        public void FTPuserEdit_ALTA_y_BAJA_en_ServUDaemon_ini()
        {
            // La ruta del ini se forma con "\": fuera de Windows es un fichero de nombre "servu\ServUDaemon.ini" junto a la carpeta.
            string rutaIni = Directory.CreateDirectory(Path.Combine(dir, "servu")).FullName, ini = rutaIni + "\\ServUDaemon.ini";
            const string cabecera = "[GLOBAL]\nVersion=6.4\n[DOMAINS]\nDomain1=127.0.0.1||21|Pruebas|1|0|0\n[Domain1]\n";
            File.WriteAllText(ini, cabecera + "User1=pepe|1|0\n[USER=pepe|1]\nHomeDir=/ftp/pepe\n");

            serv_u.FTPuserEdit("ALTA", rutaIni, "nuevo", "clave", "/ftp/nuevo", "127.0.0.1", "21", "", "/ftp/act", new[] { "Maintenance=None" });
            string[] l = File.ReadAllLines(ini);
            Assert.Equal(new[] { "User1=pepe|1|0", "User2=nuevo|1|0", "[USER=pepe|1]" }, l.Skip(5).Take(3));
            Assert.Equal(new[] { "[USER=nuevo|1]", "HomeDir=/ftp/nuevo", "NeedSecure=1", "RelPaths=1", "TimeOut=600", "Access1=/ftp/nuevo|RWAMLCP", "Access2=/ftp/act|E", "Maintenance=None" },
                l.Skip(9).Where(x => !x.StartsWith("Password=")));
            string hash = l.Single(x => x.StartsWith("Password=")).Substring(9);
            Assert.Equal(hash.Substring(0, 2) + serv_u.getMD5Hash(hash.Substring(0, 2) + "clave"), hash);
            Assert.Equal(cabecera + "User1=pepe|1|0\n[USER=pepe|1]\nHomeDir=/ftp/pepe\n", File.ReadAllText(rutaIni + "\\ServUDaemon.bak"));

            serv_u.FTPuserEdit("BAJA", rutaIni, "pepe", "", "", "127.0.0.1", "21", "", "", null);
            l = File.ReadAllLines(ini);
            Assert.Equal(new[] { "User1=nuevo|1|0", "[USER=nuevo|1]" }, l.Skip(5).Take(2));
            Assert.DoesNotContain(l, x => x.Contains("pepe"));

            File.WriteAllText(ini, cabecera + "User1=pepe|1|0\nUser2=otro|1|0\n");
            serv_u.FTPuserEdit("BAJA", rutaIni, "pepe", "", "", "127.0.0.1", "21", "", "", null);
            Assert.Equal("User1=otro|1|0", File.ReadAllLines(ini).Last());
        }
    }
}
