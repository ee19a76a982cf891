using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;
using MySql.Data.MySqlClient;


namespace zendaVex {
    /// <summary>
    /// Rutinas genérica para el proyecto, decisiones que se deben tomar, confirmar la ultima accion, validaciones
    /// que ya no son propias de un Mdichild o Dlg en concreto. Por lo que son rutinas aqui.
    /// En principio solo son funciones.
    /// </summary>
    public class Rutinas {
        
        public static void IniciaServicioNR(int Puerto, string Nombre, Type tipo) {
            Hashtable Props = new Hashtable();
            Props["port"] = Puerto;
            Props["name"] = Nombre;

            var servProvider =  new BinaryServerFormatterSinkProvider();
            servProvider.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Full;
            BinaryClientFormatterSinkProvider clientProvider = new BinaryClientFormatterSinkProvider();
            
            TcpChannel canal = new TcpChannel(Props, clientProvider, servProvider);
            ChannelServices.RegisterChannel(canal, false);
            RemotingConfiguration.RegisterWellKnownServiceType(
                tipo, Nombre  + ".soap",
                WellKnownObjectMode.Singleton);
        }
        
        public static norbeno.Interfaces.IServicioNR ObtieneObjetoServicioNR(string Servidor, int Puerto, string Nombre) {
            norbeno.Interfaces.IServicioNR sr;
            var txtPuerto = Convert.ToString(Puerto);            
            sr = (norbeno.Interfaces.IServicioNR) (Activator.GetObject(typeof(norbeno.Interfaces.IServicioNR), @"tcp://" + Servidor + @":" + txtPuerto + @"/" + Nombre + ".soap"));
            return sr;
        }



        public static norbeno.Datos.DatosConexionCliente ObtieneDatConexClienteSinServicio(string FicheroConf,norbeno.Datos.DatosConfiguracionCliente Peticion,int idGrupoBD)
        {
            try {
                
                return ObtieneDatosConexionClienteSinServicio(FicheroConf,Peticion.ConstantesCliente.NombreServicio, Peticion.ServidorActivo.Localizacion,idGrupoBD,"");
            }
            catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }            
        }

        public static norbeno.Datos.DatosConexionCliente ObtieneDatosConexionClienteSinServicio(string FicheroConfiguracion, string NombreServicio,
                                                                                 norbeno.Enumeraciones.LocalizacionesEnum Localizacion,int idGrupoBD,string dllProcesos) {
            norbeno.Datos.DatosConfiguracionServicio Dcs;
            MySqlConnection Conexion;
            DataTable tabla;
            norbeno.Datos.DatosConexionCliente dbs;
            try {
                Dcs=new norbeno.Datos.DatosConfiguracionServicio();
                Dcs = norbeno.Datos.DatosConfiguracionServicio.CargaConfiguracion(FicheroConfiguracion,dllProcesos);
                Conexion = new MySqlConnection(norbeno.bbdd.GeneraConnectionStringMySQL(Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Servidor, Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].DataBase, Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Usuario, Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Password, Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Puerto,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].SegundosTimeout,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Pooling,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].SSL,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].FicheroCertificado,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].PasswordCertificado));
                tabla = norbeno.bbdd.ObtieneTablaMysql(Conexion, "SELECT * FROM conexionesbd inner join grupobd on grupobd.idgrupobd=conexionesbd.idgrupobd where grupobd.idgrupobd=?",idGrupoBD);
                dbs = new norbeno.Datos.DatosConexionCliente();
                foreach (DataRow drb in tabla.Rows) {
                    var bd = new norbeno.Datos.BBDD();
                    bd.Usuario = Convert.ToString(drb["Usuario"]);
                    bd.Password = Convert.ToString(drb["Password"]);
                    bd.DataBase = Convert.ToString(drb["Esquema"]);
                    if (Localizacion == norbeno.Enumeraciones.LocalizacionesEnum.LOCAL) {
                        bd.Servidor = Convert.ToString(drb["ServidorLocal"]);
                        bd.Puerto = Convert.ToInt32(drb["PuertoLocal"]);
                    } else {
                        bd.Servidor = Convert.ToString(drb["ServidorRemoto"]);
                        bd.Puerto = Convert.ToInt32(drb["PuertoRemoto"]);
                    }

                    dbs.BasesDatos.Add(bd);
                }
                dbs.NumeroBDConfiguracion=Dcs.NumeroBDConfiguracion;
                return dbs;
            }
            catch (Exception ex) {
                throw ex;
            }
        }
        
        public static norbeno.Datos.DatosConexionCliente ObtieneDatosConexionCliente(string FicheroConfiguracion, string NombreServicio, norbeno.Enumeraciones.LocalizacionesEnum Localizacion,int idGrupoBD,string dllProcesos) {
            norbeno.Datos.DatosConfiguracionServicio Dcs;
            MySqlConnection Conexion;
            DataTable tabla;
            norbeno.Datos.DatosConexionCliente dbs;
            try {
                Dcs=new norbeno.Datos.DatosConfiguracionServicio();
                Dcs = norbeno.Datos.DatosConfiguracionServicio.CargaConfiguracion(FicheroConfiguracion,dllProcesos);
                Conexion = new MySqlConnection(norbeno.bbdd.GeneraConnectionStringMySQL(Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Servidor, Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].DataBase, Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Usuario, Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Password, Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Puerto,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].SegundosTimeout,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].Pooling,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].SSL,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].FicheroCertificado,Dcs.BasesDatos[Dcs.NumeroBDConfiguracion].PasswordCertificado));
                tabla = norbeno.bbdd.ObtieneTablaMysql(Conexion, "SELECT * FROM conexionesbd inner join grupobd on grupobd.idgrupobd=conexionesbd.idgrupobd where grupobd.idgrupobd=?",idGrupoBD);
                dbs = new norbeno.Datos.DatosConexionCliente();
                foreach (DataRow drb in tabla.Rows) {
                    var bd = new norbeno.Datos.BBDD();
                    bd.Usuario = Convert.ToString(drb["Usuario"]);
                    bd.Password = Convert.ToString(drb["Password"]);
                    bd.DataBase = Convert.ToString(drb["Esquema"]);
                    if (Localizacion == norbeno.Enumeraciones.LocalizacionesEnum.LOCAL) {
                        bd.Servidor = Convert.ToString(drb["ServidorLocal"]);
                        bd.Puerto = Convert.ToInt32(drb["PuertoLocal"]);
                    } else {
                        bd.Servidor = Convert.ToString(drb["ServidorRemoto"]);
                        bd.Puerto = Convert.ToInt32(drb["PuertoRemoto"]);
                    }

                    dbs.BasesDatos.Add(bd);
                }
                return dbs;
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        public static norbeno.Datos.DatosSesionCliente IniciaSesion(norbeno.Interfaces.IServicioNR sr,string Usuario,string Contraseña,int idGrupoBD) {
            Exception Error=null;
            var dcs=sr.IniciaSesion(Usuario,Contraseña, ref idGrupoBD,ref Error);
            if (Error!=null) throw Error;                
            return dcs;
        }

        public static string ObtieneFicheroConfiguracionGenerico(object Aplicacion)
        {
            string s=Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)+"\\Depuracion\\"+Aplicacion+"\\Servidor\\ServidorConfig.xml";
            if (!File.Exists(s)) s=Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)+"\\"+Aplicacion+"\\Servidor\\ServidorConfig.xml";
            return s;
        }
        
        public static norbeno.Datos.DatosConexionCliente ObtieneDatConexCliente(norbeno.Datos.DatosConfiguracionCliente Dcc, ref norbeno.Interfaces.IServicioNR sr,int idGrupoBD) {
            Exception Error = null;
            sr = ObtieneObjetoServicioNR(Dcc.ServidorActivo.NombreServidor, Dcc.ServidorActivo.Puerto, Dcc.ConstantesCliente.NombreServicio);                        
            var dbs=sr.ObtieneDatosConexionCliente(Dcc,idGrupoBD,ref Error);
            if (Error!=null) throw Error;           
            return dbs;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        public static string Ttagi(string sValortag, string sToken) {
            sValortag = "|" + sValortag + "|";
            string[] ArrValor;
            string Valor;
            bool Resultado;
            ArrValor = sValortag.Split('|');
            Resultado = ArrValor.Any(x => x.StartsWith(sToken + "="));

            if (Resultado) {
                Valor = ArrValor.First(X => X.StartsWith(sToken + "=")).Split('=')[1];
                return Valor;
            }
            return "";
        }

        
        public static Type FindType(string name)
        {
            var type = Assembly.GetEntryAssembly().GetType(name, false, true);
            if (type != null)
                return type;
            
            type = Assembly.GetExecutingAssembly().GetType(name, false, true);
            if (type != null)
                return type;

            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            foreach (var ascbl in assemblies)
            {
                type = ascbl.GetType(name, false, true);
                if (type != null)
                    return type;
            }

            throw new Exception("Clase no encontrada");
        }

    }
}
