using System.Data;
using System.Data.EntityClient;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using MySql.Data.MySqlClient;

namespace norbeno
{
    public static class bbdd
    {
        public static string GeneraConnectionStringMySQL(string Servidor, string BaseDatos, string Usuario, string Password, int Puerto, int SegundosTimeout, bool Pooling, bool SSL, string FicheroCertificado, string PasswordCertificado)
        {
            var csb = new MySqlConnectionStringBuilder();
            csb.Server = Servidor;
            csb.Database = BaseDatos;
            csb.UserID = Usuario;
            csb.Password = Password;
            csb.Port = (uint)Puerto;
            csb.ConnectionTimeout = (uint)SegundosTimeout;
            csb.DefaultCommandTimeout = (uint)SegundosTimeout;
            csb.Pooling = Pooling;
            csb.SslMode = SSL ? MySqlSslMode.Required : MySqlSslMode.None;
            if (!string.IsNullOrEmpty(FicheroCertificado))
            {
                csb.CertificateFile = FicheroCertificado;
                csb.CertificatePassword = PasswordCertificado;
            }
            return csb.ConnectionString;
        }

        public static string GeneraConnectionStringLocalDB(string Servidor, string BaseDatos)
        {
            var csb = new SqlConnectionStringBuilder();
            csb.DataSource = Servidor;
            csb.InitialCatalog = BaseDatos;
            csb.IntegratedSecurity = true;
            return csb.ConnectionString;
        }

        public static string GeneraConnectionStringSQLServer(string Servidor, string BaseDatos, string Usuario, string Password, int Puerto)
        {
            var csb = new SqlConnectionStringBuilder();
            csb.DataSource = Puerto > 0 ? Servidor + "," + Puerto : Servidor;
            csb.InitialCatalog = BaseDatos;
            csb.UserID = Usuario;
            csb.Password = Password;
            return csb.ConnectionString;
        }

        public static string GeneraConnectionStringOracle(string Servidor, string BaseDatos, string Usuario, string Password, int Puerto, int SegundosTimeout, bool Pooling, bool SSL, string FicheroCertificado, string PasswordCertificado)
        {
            string Seguridad = SSL && !string.IsNullOrEmpty(FicheroCertificado) ? "(SECURITY=(MY_WALLET_DIRECTORY=" + Path.GetDirectoryName(FicheroCertificado) + "))" : "";
            return "Data Source=(DESCRIPTION=(ADDRESS=(PROTOCOL=" + (SSL ? "TCPS" : "TCP") + ")(HOST=" + Servidor + ")(PORT=" + Puerto + "))" +
                   "(CONNECT_DATA=(SERVICE_NAME=" + BaseDatos + "))" + Seguridad + ");User Id=" + Usuario + ";Password=" + Password +
                   ";Pooling=" + (Pooling ? "true" : "false") + ";Connection Timeout=" + SegundosTimeout + ";";
        }

        public static string ObtieneEntityConnectionStringMysql(string Servidor, string BaseDatos, string Puerto, string Usuario, string Password, string Modelo, bool Pooling, bool SSL, string FicheroCertificado, string PasswordCertificado, uint SegundosTimeout)
        {
            var ecsb = new EntityConnectionStringBuilder();
            ecsb.Metadata = "res://*/" + Modelo + ".csdl|res://*/" + Modelo + ".ssdl|res://*/" + Modelo + ".msl";
            ecsb.Provider = "MySql.Data.MySqlClient";
            ecsb.ProviderConnectionString = GeneraConnectionStringMySQL(Servidor, BaseDatos, Usuario, Password, int.Parse(Puerto), (int)SegundosTimeout, Pooling, SSL, FicheroCertificado, PasswordCertificado);
            return ecsb.ConnectionString;
        }

        public static DataTable ObtieneTablaMysql(MySqlConnection Conexion, string Sql, params object[] Parametros)
        {
            var cmd = new MySqlCommand();
            cmd.Connection = Conexion;
            string[] Trozos = Sql.Split('?');
            var sb = new StringBuilder(Trozos[0]);
            for (int i = 1; i < Trozos.Length; i++)
            {
                sb.Append("@p" + i).Append(Trozos[i]);
                cmd.Parameters.AddWithValue("@p" + i, Parametros[i - 1]);
            }
            cmd.CommandText = sb.ToString();
            var Tabla = new DataTable();
            new MySqlDataAdapter(cmd).Fill(Tabla);
            return Tabla;
        }
    }
}
