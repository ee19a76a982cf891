using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.IO;
using MySql.Data.MySqlClient;
using norbeno.Datos;
using norbeno.Enumeraciones;
using norbeno.Interfaces;
using Xunit;
using zendaVex;

namespace EnterpriseApplications.Tests.ZendaVex
{
    public class RutinasTests
    {
        [Fact]
        public void Ttagi_lee_una_etiqueta_de_OtrosParametros()
        {
            Assert.Equal("clientes.7", Rutinas.Ttagi("nomayusculizar|idap=clientes.7", "idap"));
            Assert.Equal("2", Rutinas.Ttagi("xidap=1|idap=2", "idap"));
            Assert.Equal("", Rutinas.Ttagi("nomayusculizar", "idap"));
        }

        public class ServicioNRPruebas : MarshalByRefObject, IServicioNR
        {
            public DatosSesionCliente IniciaSesion(string Usuario, string Contraseña, ref int idGrupoBD, ref Exception Error)
            {
                if (Contraseña != "clave") { Error = new Exception("Contraseña incorrecta para " + Usuario); return null; }
                return new DatosSesionCliente { idUsuario = 7, idGruboBD = idGrupoBD };
            }

            public DatosConexionCliente ObtieneDatosConexionCliente(DatosConfiguracionCliente Dcc, int idGrupoBD, ref Exception Error)
            {
                var dcn = new DatosConexionCliente();
                dcn.BasesDatos.Add(new BBDD { DataBase = Dcc.ConstantesCliente.NombreServicio + idGrupoBD });
                return dcn;
            }
        }

        [Fact]
        public void El_servicio_NR_escucha_por_tcp_e_inicia_sesion_y_da_la_conexion()
        {
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            Rutinas.IniciaServicioNR(puerto, "ServicioNRPruebas", typeof(ServicioNRPruebas));

            IServicioNR sr = Rutinas.ObtieneObjetoServicioNR("127.0.0.1", puerto, "ServicioNRPruebas");
            DatosSesionCliente sesion = Rutinas.IniciaSesion(sr, "ana", "clave", 3);
            Assert.Equal(new[] { 7, 3 }, new[] { sesion.idUsuario, sesion.idGruboBD });
            Assert.Equal("Contraseña incorrecta para ana", Assert.ThrowsAny<Exception>(() => Rutinas.IniciaSesion(sr, "ana", "otra", 3)).Message);

            var dcc = new DatosConfiguracionCliente();
            dcc.ServidorActivo.NombreServidor = "127.0.0.1";
            dcc.ServidorActivo.Puerto = puerto;
            dcc.ConstantesCliente.NombreServicio = "ServicioNRPruebas";
            IServicioNR otro = null;
            Assert.Equal("ServicioNRPruebas4", Rutinas.ObtieneDatConexCliente(dcc, ref otro, 4).BasesDatos.Single().DataBase);
        }

        static string Variable(string nombre, string omision) => Environment.GetEnvironmentVariable(nombre) ?? omision;

        [Fact]
        public void Sin_servicio_lee_las_bases_del_grupo_en_la_base_de_configuracion()
        {
            var bd = new BBDD { Servidor = Variable("NORBENO_DB_HOST", "127.0.0.1"), Puerto = int.Parse(Variable("NORBENO_DB_PORT", "3306")), SegundosTimeout = 30,
                Usuario = Variable("NORBENO_DB_USER", "norbeno"), Password = Variable("NORBENO_DB_PASSWORD", "norbeno"), DataBase = Variable("NORBENO_DB_NAME", "norbeno_pruebas") };
            var dcs = new DatosConfiguracionServicio { NumeroBDConfiguracion = 1 };
            dcs.BasesDatos.Add(new BBDD());
            dcs.BasesDatos.Add(bd);
            string fichero = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            norbeno.Utilidades.serializar(dcs, fichero);
            using (var c = new MySqlConnection(norbeno.bbdd.GeneraConnectionStringMySQL(bd.Servidor, bd.DataBase, bd.Usuario, bd.Password, bd.Puerto, 30, false, false, "", "")))
            {
                c.Open();
                try
                {
                    foreach (string sql in new[] { "CREATE TABLE grupobd (idgrupobd INT)", "INSERT INTO grupobd VALUES (5), (6)",
                        "CREATE TABLE conexionesbd (idgrupobd INT, Usuario TEXT, Password TEXT, Esquema TEXT, ServidorLocal TEXT, PuertoLocal INT, ServidorRemoto TEXT, PuertoRemoto INT)",
                        "INSERT INTO conexionesbd VALUES (5, 'u', 'p', 'nominas', 'local', 3306, 'remoto', 13306), (6, 'u', 'p', 'otra', 'l', 1, 'r', 2)" })
                        new MySqlCommand(sql, c).ExecuteNonQuery();
                    var peticion = new DatosConfiguracionCliente();
                    DatosConexionCliente local = Rutinas.ObtieneDatConexClienteSinServicio(fichero, peticion, 5);
                    peticion.ServidorActivo.Localizacion = LocalizacionesEnum.REMOTO;
                    DatosConexionCliente remota = Rutinas.ObtieneDatConexClienteSinServicio(fichero, peticion, 5);

                    Assert.Equal("nominas u p local:3306", local.BasesDatos.Select(b => b.DataBase + " " + b.Usuario + " " + b.Password + " " + b.Servidor + ":" + b.Puerto).Single());
                    Assert.Equal("remoto:13306", remota.BasesDatos.Select(b => b.Servidor + ":" + b.Puerto).Single());
                    Assert.Equal(1, local.NumeroBDConfiguracion);
                }
                finally
                {
                    new MySqlCommand("DROP TABLE IF EXISTS conexionesbd, grupobd", c).ExecuteNonQuery();
                    File.Delete(fichero);
                }
            }
        }
    }
}
