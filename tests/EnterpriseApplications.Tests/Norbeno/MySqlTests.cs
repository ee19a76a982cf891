using System;
using System.Data;
using System.Linq;
using MySql.Data.MySqlClient;
using norbeno;
using Xunit;

namespace EnterpriseApplications.Tests.Norbeno
{
    // MariaDB en NORBENO_DB_HOST:NORBENO_DB_PORT (por omisión 127.0.0.1:3306, usuario y clave norbeno, base norbeno_pruebas).
    public class MySqlTests
    {
        static string Variable(string nombre, string omision) => Environment.GetEnvironmentVariable(nombre) ?? omision;

        static MySqlConnection Conexion() => new MySqlConnection(new MySqlConnectionStringBuilder
        {
            Server = Variable("NORBENO_DB_HOST", "127.0.0.1"), Port = uint.Parse(Variable("NORBENO_DB_PORT", "3306")),
            UserID = Variable("NORBENO_DB_USER", "norbeno"), Password = Variable("NORBENO_DB_PASSWORD", "norbeno"),
            Database = Variable("NORBENO_DB_NAME", "norbeno_pruebas"), SslMode = MySqlSslMode.None, Pooling = false
        }.ConnectionString);

        static void ConTabla(Action<MySqlConnection, string> prueba)
        {
            string t = "t" + Guid.NewGuid().ToString("N");
            using (var c = Conexion())
            {
                clFuncionesGenericas.EjecutaSqlMySQL(c, "CREATE TABLE " + t + " (id INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(40), contador INT)");
                try
                {
                    Assert.True(clFuncionesGenericas.EjecutaSqlMySQL(c, "INSERT INTO " + t + " (nombre, contador) VALUES (\"Ana\", 5), (\"Luis\", NULL), (\"Eva\", 1)"));
                    prueba(c, t);
                }
                finally { clFuncionesGenericas.EjecutaSqlMySQL(c, "DROP TABLE " + t); }
            }
        }

        [Fact]
        public void Lecturas_con_LeeRegistro_LeeRegistros_y_LeeRegistrosSQL()
        {
            ConTabla((c, t) =>
            {
                Assert.False(clFuncionesGenericas.EjecutaSqlMySQL(c, "UPDATE " + t + " SET contador = 0 WHERE nombre = 'Nadie'"));
                Assert.Equal(2, clFuncionesGenericas.LeeRegistroMySQL(c, t, "nombre = 'Luis'", "contador", 2, true)["contador"]);
                Assert.Null(clFuncionesGenericas.LeeRegistroMySQL(c, t, "nombre = 'Nadie'"));

                DataTable filas = clFuncionesGenericas.LeeRegistrosMYSQL(c, t, "contador > 1", "nombre");
                Assert.Equal(new[] { "Ana:5", "Luis:2" }, filas.Rows.Cast<DataRow>().Select(r => r["nombre"] + ":" + r["contador"]));

                DataTable cuenta = clFuncionesGenericas.LeeRegistrosSQLMySQL(c, "SELECT COUNT(*) AS n FROM " + t + " WHERE nombre <> \"Ana\"", true, "DS", "CUENTA");
                Assert.Equal("CUENTA", cuenta.TableName);
                Assert.Equal(2L, Convert.ToInt64(cuenta.Rows[0]["n"]));
            });
        }

        [Fact]
        public void Escrituras_con_ActualizaRegistro_TSUpdate_y_autonumerico()
        {
            ConTabla((c, t) =>
            {
                clFuncionesGenericas.ActualizaRegistro(c, t, "nombre = 'Eva'", new[] { "contador" }, new object[] { 9 });
                Assert.Equal(9, clFuncionesGenericas.LeeRegistroMySQL(c, t, "nombre = 'Eva'")["contador"]);
                Assert.Throws<Exception>(() => clFuncionesGenericas.ActualizaRegistro(c, t, "nombre = 'Nadie'", new[] { "contador" }, new object[] { 1 }));

                var adaptador = (MySqlDataAdapter)clFuncionesGenericas.NuevoAdaptador("SELECT * FROM " + t + " ORDER BY id", c);
                var datos = new DataSet();
                clFuncionesGenericas.TSFillMySQL(adaptador, datos, "T");
                clFuncionesGenericas.NuevoCommandBuilder(adaptador, "id");
                datos.Tables["T"].Rows[0]["nombre"] = "Ana Maria";
                DataRow nueva = datos.Tables["T"].Rows.Add(null, "Nuevo", 3);
                clFuncionesGenericas.TSUpdateMySQL(adaptador, datos, "T");

                Assert.Equal(4, Convert.ToInt32(nueva["id"]));
                Assert.Equal("Nuevo", clFuncionesGenericas.LeeRegistroMySQL(c, t, "id = 4")["nombre"]);
                Assert.Equal("Ana Maria", clFuncionesGenericas.LeeRegistroMySQL(c, t, "id = 1")["nombre"]);
                Assert.Equal(MySqlDbType.Float, clFuncionesGenericas.GetMySQLType(typeof(float)));
            });
        }

        public class OpcionMenu
        {
            public bool Enabled { get; set; } = true;
            public bool Visible { get; set; } = true;
        }

        [Fact]
        public void PermisosObjetoMySQL_aplica_las_excepciones_de_usuario_y_de_grupo()
        {
            using (var c = Conexion())
            {
                c.Open();
                foreach (string sql in new[]
                {
                    "CREATE TEMPORARY TABLE ExcUsu (Codigo_Usuario VARCHAR(20), Nombre VARCHAR(40), Denegar_Modificaciones TINYINT(1), Denegar_Visualizacion TINYINT(1))",
                    "CREATE TEMPORARY TABLE ExcGru (Codigo_Grupo VARCHAR(20), Nombre VARCHAR(40), Denegar_Modificaciones TINYINT(1), Denegar_Visualizacion TINYINT(1))",
                    "INSERT INTO ExcUsu VALUES ('pepe', 'mnuFacturas', 1, 0)",
                    "INSERT INTO ExcGru VALUES ('ventas', 'mnuFacturas', 0, 1)"
                })
                    clFuncionesGenericas.EjecutaSqlMySQL(c, sql);

                var usuarioYGrupo = new OpcionMenu();
                var soloUsuario = new OpcionMenu();
                var ninguno = new OpcionMenu();
                clFuncionesGenericas.PermisosObjetoMySQL("mnuFacturas", "MENU", c, "pepe", "ventas", usuarioYGrupo);
                clFuncionesGenericas.PermisosObjetoMySQL("mnuFacturas", "MENU", c, "pepe", "compras", soloUsuario);
                clFuncionesGenericas.PermisosObjetoMySQL("mnuFacturas", "MENU", c, "luis", "compras", ninguno);

                Assert.False(usuarioYGrupo.Enabled || usuarioYGrupo.Visible);
                Assert.True(!soloUsuario.Enabled && soloUsuario.Visible);
                Assert.True(ninguno.Enabled && ninguno.Visible);
            }
        }
    }
}
