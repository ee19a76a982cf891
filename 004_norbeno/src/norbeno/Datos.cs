using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace norbeno.Datos
{
    [Serializable]
    [DataContract(IsReference = true)]
    public class BBDD
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Enumeraciones.TipoBD _Tipo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Servidor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DataBase;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Puerto;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Usuario;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Password;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Fichero;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _SegundosTimeout;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Pooling;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _SSL;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FicheroCertificado;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PasswordCertificado;

        public BBDD()
        {
            SegundosTimeout = 300;
        }

        public Enumeraciones.TipoBD Tipo
        {
            get
            {
                return _Tipo;
            }

            set
            {
                _Tipo = value;
            }
        }

        public string Servidor
        {
            get
            {
                return _Servidor;
            }

            set
            {
                _Servidor = value;
            }
        }

        public string DataBase
        {
            get
            {
                return _DataBase;
            }

            set
            {
                _DataBase = value;
            }
        }

        public int Puerto
        {
            get
            {
                return _Puerto;
            }

            set
            {
                _Puerto = value;
            }
        }

        public string Usuario
        {
            get
            {
                return _Usuario;
            }

            set
            {
                _Usuario = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
            }
        }

        public string Fichero
        {
            get
            {
                return _Fichero;
            }

            set
            {
                _Fichero = value;
            }
        }

        public int SegundosTimeout
        {
            get
            {
                return _SegundosTimeout;
            }

            set
            {
                _SegundosTimeout = value;
            }
        }

        public bool Pooling
        {
            get
            {
                return _Pooling;
            }

            set
            {
                _Pooling = value;
            }
        }

        public bool SSL
        {
            get
            {
                return _SSL;
            }

            set
            {
                _SSL = value;
            }
        }

        public string FicheroCertificado
        {
            get
            {
                return _FicheroCertificado;
            }

            set
            {
                _FicheroCertificado = value;
            }
        }

        public string PasswordCertificado
        {
            get
            {
                return _PasswordCertificado;
            }

            set
            {
                _PasswordCertificado = value;
            }
        }
    }

    [Serializable]
    public class DatosConfiguracionServicio
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NombreServicio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _PuertoNR;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<BBDD> _BasesDatos;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _Detener;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Directorios _Directorios;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _NumeroBDConfiguracion;

        public DatosConfiguracionServicio()
        {
            BasesDatos = new List<BBDD>();
            Directorios = new Directorios();
        }

        public string NombreServicio
        {
            get
            {
                return _NombreServicio;
            }

            set
            {
                _NombreServicio = value;
            }
        }

        public int PuertoNR
        {
            get
            {
                return _PuertoNR;
            }

            set
            {
                _PuertoNR = value;
            }
        }

        public List<BBDD> BasesDatos
        {
            get
            {
                return _BasesDatos;
            }

            set
            {
                _BasesDatos = value;
            }
        }

        public bool Detener
        {
            get
            {
                return _Detener;
            }

            set
            {
                _Detener = value;
            }
        }

        public Directorios Directorios
        {
            get
            {
                return _Directorios;
            }

            set
            {
                _Directorios = value;
            }
        }

        public string Version
        {
            get
            {
                return _Version;
            }

            set
            {
                _Version = value;
            }
        }

        public int NumeroBDConfiguracion
        {
            get
            {
                return _NumeroBDConfiguracion;
            }

            set
            {
                _NumeroBDConfiguracion = value;
            }
        }

        public static DatosConfiguracionServicio CargaConfiguracion(string FicheroConfiguracion, string DllProcesos)
        {
            var Configuraciones = new DatosConfiguracionServicio();
            Configuraciones = (DatosConfiguracionServicio)Utilidades.DeserializaFichero(FicheroConfiguracion, typeof(DatosConfiguracionServicio));
            if ((DllProcesos ?? "") != "" & File.Exists(DllProcesos))
            {
                try
                {
                    // Cargamos el ensamblado de los procesos para obtener la versión.
                    Assembly DllVersion = Assembly.LoadFrom(Application.StartupPath + @"\" + DllProcesos);
                    Configuraciones.Version = DllVersion.GetName().Version.ToString();
                }
                catch (Exception exp)
                {
                    ProjectData.SetProjectError(exp);
                    ProjectData.ClearProjectError();
                }
            }

            Configuraciones.Directorios.DirectorioConfiguraciones = Path.GetDirectoryName(FicheroConfiguracion);
            return Configuraciones;
        }
    }

    [Serializable]
    public class Directorios
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Temporal;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Flags;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Plantillas;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Logs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Datos;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DatosLocales;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _DirectorioConfiguraciones;

        public Directorios()
        {
        }

        public string Temporal
        {
            get
            {
                return _Temporal;
            }

            set
            {
                _Temporal = value;
            }
        }

        public string Flags
        {
            get
            {
                return _Flags;
            }

            set
            {
                _Flags = value;
            }
        }

        public string Plantillas
        {
            get
            {
                return _Plantillas;
            }

            set
            {
                _Plantillas = value;
            }
        }

        public string Logs
        {
            get
            {
                return _Logs;
            }

            set
            {
                _Logs = value;
            }
        }

        public string Datos
        {
            get
            {
                return _Datos;
            }

            set
            {
                _Datos = value;
            }
        }

        public string DatosLocales
        {
            get
            {
                return _DatosLocales;
            }

            set
            {
                _DatosLocales = value;
            }
        }

        public string DirectorioConfiguraciones
        {
            get
            {
                return _DirectorioConfiguraciones;
            }

            set
            {
                _DirectorioConfiguraciones = value;
            }
        }
    }

    [Serializable]
    public class DatosConfiguracionCliente
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Servidor _ServidorActivo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ConstantesCliente _ConstantesCliente;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NombreEjecutable;

        public DatosConfiguracionCliente()
        {
            ServidorActivo = new Servidor();
            ConstantesCliente = new ConstantesCliente();
        }

        public Servidor ServidorActivo
        {
            get
            {
                return _ServidorActivo;
            }

            set
            {
                _ServidorActivo = value;
            }
        }

        public ConstantesCliente ConstantesCliente
        {
            get
            {
                return _ConstantesCliente;
            }

            set
            {
                _ConstantesCliente = value;
            }
        }

        public string NombreEjecutable
        {
            get
            {
                return _NombreEjecutable;
            }

            set
            {
                _NombreEjecutable = value;
            }
        }
    }

    [Serializable]
    public class ConstantesCliente
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NombreServicio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _RutaAplicacion;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _RutaDatos;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _RutaTmp;

        public ConstantesCliente()
        {
        }

        public string NombreServicio
        {
            get
            {
                return _NombreServicio;
            }

            set
            {
                _NombreServicio = value;
            }
        }

        public string RutaAplicacion
        {
            get
            {
                return _RutaAplicacion;
            }

            set
            {
                _RutaAplicacion = value;
            }
        }

        public string RutaDatos
        {
            get
            {
                return _RutaDatos;
            }

            set
            {
                _RutaDatos = value;
            }
        }

        public string RutaTmp
        {
            get
            {
                return _RutaTmp;
            }

            set
            {
                _RutaTmp = value;
            }
        }
    }

    [Serializable]
    public class DatosConfiguracionAplicacion
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Servidor> _Servidores;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ConstantesCliente _ConstantesCliente;

        public DatosConfiguracionAplicacion()
        {
            Servidores = new List<Servidor>();
            ConstantesCliente = new ConstantesCliente();
        }

        public List<Servidor> Servidores
        {
            get
            {
                return _Servidores;
            }

            set
            {
                _Servidores = value;
            }
        }

        public ConstantesCliente ConstantesCliente
        {
            get
            {
                return _ConstantesCliente;
            }

            set
            {
                _ConstantesCliente = value;
            }
        }
    }

    [Serializable]
    public class DatosSesionCliente
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _IdSesion;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _idUsuario;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _idGrupoMenu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _idGruboBD;

        public DatosSesionCliente()
        {
        }

        public long IdSesion
        {
            get
            {
                return _IdSesion;
            }

            set
            {
                _IdSesion = value;
            }
        }

        public int idUsuario
        {
            get
            {
                return _idUsuario;
            }

            set
            {
                _idUsuario = value;
            }
        }

        public int idGrupoMenu
        {
            get
            {
                return _idGrupoMenu;
            }

            set
            {
                _idGrupoMenu = value;
            }
        }

        public int idGruboBD
        {
            get
            {
                return _idGruboBD;
            }

            set
            {
                _idGruboBD = value;
            }
        }
    }

    [Serializable]
    public class DatosConexionCliente
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<BBDD> _BasesDatos;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _NumeroBDConfiguracion;

        public DatosConexionCliente()
        {
            BasesDatos = new List<BBDD>();
        }

        public List<BBDD> BasesDatos
        {
            get
            {
                return _BasesDatos;
            }

            set
            {
                _BasesDatos = value;
            }
        }

        public int NumeroBDConfiguracion
        {
            get
            {
                return _NumeroBDConfiguracion;
            }

            set
            {
                _NumeroBDConfiguracion = value;
            }
        }
    }

    [Serializable]
    public class DatosOperacion
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Usuario;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Password;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _IdSesion;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Enumeraciones.TiposOperacionesEnum _Operacion;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _Datos;

        public DatosOperacion()
        {
        }

        public string Usuario
        {
            get
            {
                return _Usuario;
            }

            set
            {
                _Usuario = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
            }
        }

        public long IdSesion
        {
            get
            {
                return _IdSesion;
            }

            set
            {
                _IdSesion = value;
            }
        }

        public Enumeraciones.TiposOperacionesEnum Operacion
        {
            get
            {
                return _Operacion;
            }

            set
            {
                _Operacion = value;
            }
        }

        public object Datos
        {
            get
            {
                return _Datos;
            }

            set
            {
                _Datos = RuntimeHelpers.GetObjectValue(value);
            }
        }
    }

    [Serializable]
    public class Servidor
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Servidor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _Puerto;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Enumeraciones.LocalizacionesEnum _Localizacion;

        public Servidor()
        {
        }

        public string NombreServidor
        {
            get
            {
                return _Servidor;
            }

            set
            {
                _Servidor = value;
            }
        }

        public int Puerto
        {
            get
            {
                return _Puerto;
            }

            set
            {
                _Puerto = value;
            }
        }

        public Enumeraciones.LocalizacionesEnum Localizacion
        {
            get
            {
                return _Localizacion;
            }

            set
            {
                _Localizacion = value;
            }
        }
    }
}
