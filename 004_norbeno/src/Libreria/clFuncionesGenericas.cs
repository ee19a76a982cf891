using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using MySql.Data.MySqlClient;

namespace norbeno
{
    public partial class clFuncionesGenericas
    {
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static DataTable TxtATablaNueva(string RutaFichero, bool Roman8 = false)
        {
            try
            {
                int txt = FileSystem.FreeFile();
                if (Roman8) CharConverter("ROMAN8", "WINDOWS", RutaFichero, "");
                FileSystem.FileOpen(txt, RutaFichero, OpenMode.Input, OpenAccess.Read, OpenShare.LockReadWrite);
                string Linea = FileSystem.LineInput(txt);
                string[] Campos = Ttag(Linea, "CAMPOS").ToString().Split(',');
                int s, p;

            
                int LongitudFilaObjetivo = 0;
                DataRow RowNuevo = null;
                DataRow[] RowAuxiliar = null;
                string strCadenaAuxiliar;
                string NombreCampo = "";
                string TipoCampo;
                int Dia, Mes, Anyo, Hora, Minuto, Segundo;
                DateTime FechaHora;
                int[] CamposAuxiliares = null;
                int[] CamposAuxiliares2 = null;
                string[] BufferAuxiliar = null;
                string Texto = "";
                string Longitud;
                DataTable TablaNueva = new DataTable();
                DataColumn ColumnAux = null;

                
                
                for (s = 0; s <= Campos.Length - 1; s++)
                {
                    NombreCampo = Campos[s].Split(':')[0];
                    if (NombreCampo.Trim() != "")
                    {
                        TipoCampo = Campos[s].Split(':')[1].Split('(')[0];
                        Longitud = Campos[s].Split(':')[1].Split('(')[1].Split(')')[0];
                        if (Longitud.Contains(";"))
                            Longitud = Longitud.Split(';')[1];
                        p = (int)Math.Round(Conversion.Val(Longitud));
                     
                        ColumnAux = new DataColumn(NombreCampo);
                        switch (TipoCampo)
                        {
                            case "SYSTEM.STRING":
                                {
                                    ColumnAux.DataType = typeof(string);
                                    ColumnAux.MaxLength = p;
                                    LongitudFilaObjetivo += p;
                                    break;
                                }
                            case "SYSTEM.DOUBLE":
                                {
                                    ColumnAux.DataType = typeof(double);
                                    LongitudFilaObjetivo += 25;
                                    break;
                                }
                            case "SYSTEM.DECIMAL":
                                {
                                    ColumnAux.DataType = typeof(decimal);
                                    LongitudFilaObjetivo += 25;
                                    break;
                                }
                            case "SYSTEM.INT32":
                                {
                                    ColumnAux.DataType = typeof(int);
                                    LongitudFilaObjetivo += 25;
                                    break;
                                }
                            case "SYSTEM.INT16":
                                {
                                    ColumnAux.DataType = typeof(short);
                                    LongitudFilaObjetivo += 25;
                                    break;
                                }
                            case "SYSTEM.SINGLE":
                                {
                                    ColumnAux.DataType = typeof(float);
                                    LongitudFilaObjetivo += 25;
                                    break;
                                }
                            case "SYSTEM.DATETIME":
                                {
                                    ColumnAux.DataType = typeof(DateTime);
                                    LongitudFilaObjetivo += 19;
                                    break;
                                }
                            case "SYSTEM.BOOLEAN":
                                {
                                    ColumnAux.DataType = typeof(bool);
                                    LongitudFilaObjetivo += 1;
                                    break;
                                }
                            case "SYSTEM.BYTE[]":
                                {
                                    //Es una imagen
                                   
                                    break;
                                }
                            default:
                                {
                                    throw new Exception("Tipo " + TipoCampo + " no soportado");
                                }
                        }
                        TablaNueva.Columns.Add(ColumnAux);
                    }
                }


                do
                {
                    if (FileSystem.EOF(txt))
                        break;
                    LongitudFilaObjetivo = 0;
                    Linea = FileSystem.LineInput(txt);
                    RowNuevo = TablaNueva.NewRow();


                    for (s = 0; s <= Campos.Length - 1; s++)
                    {
                        if (Campos[s].Trim() != "")
                        {
                            NombreCampo = Campos[s].Split(':')[0];
                            TipoCampo = Campos[s].Split(':')[1].Split('(')[0];
                            Longitud = Campos[s].Split(':')[1].Split('(')[1].Split(')')[0];
                            if (Longitud.Contains(";"))
                                Longitud = Longitud.Split(';')[1];
                            p = (int)Math.Round(Conversion.Val(Longitud));
                     
                            switch (TipoCampo)
                            {
                                case "SYSTEM.STRING":
                                    {
                                        if (TablaNueva.Columns.Contains(NombreCampo)) RowNuevo[NombreCampo] = Linea.Substring(LongitudFilaObjetivo, p).Trim();
                                        LongitudFilaObjetivo += p;

                                        break;
                                    }
                                case "SYSTEM.DOUBLE":
                                case "SYSTEM.DECIMAL":
                                case "SYSTEM.INT32":
                                case "SYSTEM.INT16":
                                case "SYSTEM.SINGLE":
                                    {
                                        if (TablaNueva.Columns.Contains(NombreCampo)) RowNuevo[NombreCampo] = Conversion.Val(Linea.Substring(LongitudFilaObjetivo, 25).Trim());
                                        LongitudFilaObjetivo += 25;
                                     

                                        break;
                                    }
                                case "SYSTEM.DATETIME":
                                    {
                                        if (TablaNueva.Columns.Contains(NombreCampo))
                                        {
                                            strCadenaAuxiliar = Linea.Substring(LongitudFilaObjetivo, 19).Trim();
                                            if (strCadenaAuxiliar == "")
                                                RowNuevo[NombreCampo] = DBNull.Value;
                                            else
                                            {
                                                Dia = Conversions.ToInteger(strCadenaAuxiliar.Substring(0, 2));
                                                Mes = Conversions.ToInteger(strCadenaAuxiliar.Substring(3, 2));
                                                Anyo = Conversions.ToInteger(strCadenaAuxiliar.Substring(6, 4));
                                                Hora = Conversions.ToInteger(strCadenaAuxiliar.Substring(11, 2));
                                                Minuto = Conversions.ToInteger(strCadenaAuxiliar.Substring(14, 2));
                                                Segundo = Conversions.ToInteger(strCadenaAuxiliar.Substring(17, 2));
                                                FechaHora = new DateTime(Anyo, Mes, Dia, Hora, Minuto, Segundo);
                                                RowNuevo[NombreCampo] = FechaHora;
                                            }
                                        }
                                        LongitudFilaObjetivo += 19;
                                        break;
                                    }
                                case "SYSTEM.BOOLEAN":
                                    {
                                        if (TablaNueva.Columns.Contains(NombreCampo))
                                            RowNuevo[NombreCampo] = (Linea.Substring(LongitudFilaObjetivo, 1) == "V");
                                        LongitudFilaObjetivo += 1;
                                        break;
                                    }
                                case "SYSTEM.BYTE[]":
                                    {
                                        //Es una imagen
                                        break;
                                    }
                                default:
                                    {
                                        throw new Exception("Tipo " + TipoCampo + " no soportado");
                                    }
                            }
                        }
                    }
                    TablaNueva.Rows.Add(RowNuevo);

                } while (!(FileSystem.EOF(txt)));

                FileSystem.FileClose(new int[]{ txt});

                return TablaNueva;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public static System.Collections.ArrayList ListaFicherosPorFecha(string Directorio, string searchPattern)
        {
            string[] FicherosOriginales;
            string LastWrite;
            string NombreFichero;
            ArrayList ListaAOrdenar = new ArrayList();
            ArrayList ListaResultado = new ArrayList();
            try
            {


                ListaAOrdenar.Clear();
                FicherosOriginales = Directory.GetFiles(Directorio, searchPattern);
                foreach (string NombreFichero_loopVariable in FicherosOriginales)
                {
                    NombreFichero = NombreFichero_loopVariable;
                    LastWrite = Conversions.ToString(File.GetLastWriteTime(NombreFichero).ToFileTime());
                    ListaAOrdenar.Add(LastWrite.ToString() + "|" + NombreFichero);
                }
                //'*********Ordenamos Ficheros Por Fecha y HOra******************
                ListaAOrdenar.Sort();

                ListaResultado.Clear();
                int i;
                int loopTo = ListaAOrdenar.Count - 1;
                for (i = 0; i <= loopTo; i++)
                {
                    NombreFichero = ListaAOrdenar[i].ToString().Split('|')[1];
                    ListaResultado.Add(NombreFichero);
                }

                return ListaResultado;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public static string MesEnCastellano(System.DateTime Fecha)
        {

            string[] Meses = { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" };
            return Meses[Fecha.Month - 1];
        }
        #region Zona para cod y decod cadenas de texto con las mismas caracteristicas que en zenletor
        /// <summary>
        /// Codifica cadenas texto ocultandolas a la vista del usuario final
        /// </summary>
        /// <param name="CadenaACod">Cadena a codificar</param>
        /// <returns>
        /// Cadena codificada
        /// </returns>
        public static string CodJalberen(string CadenaACod)
        {


            string RSal;
            int V;
            long N = 0L;
            int il = Strings.Len(CadenaACod);
            for (V = 1; V <= il; V++)
                N = N + Strings.Asc(Strings.Mid(CadenaACod, V, 1));

            RSal = Conversions.ToString(Math.Sqrt(N / 13d) * 100d);
            RSal = Conversions.ToString(Conversion.Int((Conversions.ToDouble(RSal) - Conversion.Int(Conversions.ToDouble(RSal))) * 1000000.0d));
            return RSal;
        }
        #endregion
        #region Para gestion de bloqueos en xs2
        /// <summary>
        /// Controla la secuencia de bloqueo para adaptadores y tablas access y Sqls
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// No se ocupa de abrir ni cerrar la conexion
        /// </summary>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>        
        public static void TSFillSchema(DbDataAdapter Adaptador, DataSet Datos, SchemaType TipoEsquema, string NombreTabla, int MiliSegundosReintentos = 20000)
        {


            if (Adaptador.GetType() == typeof(OleDbDataAdapter))
            {
                var tmp0 = (OleDbDataAdapter)Adaptador;
                TSFillSchema(tmp0, Datos, TipoEsquema, NombreTabla, MiliSegundosReintentos);
            }
            else if (Adaptador.GetType() == typeof(MySqlDataAdapter))
            {
                var tmp1 = (MySqlDataAdapter)Adaptador;
                TSFillSchemaMySQL(tmp1, Datos, TipoEsquema, NombreTabla, 2500);
            }
            else
            {
                throw new Exception("Tipo no soportado.");
            }
        }

        /// <summary>
        /// Controla la secuencia de bloqueo para adaptadores y tablas access y Sqls
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// No se ocupa de abrir ni cerrar la conexion
        /// </summary>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>        
        public static void TSFillSchema(OleDbDataAdapter Adaptador, DataSet Datos, SchemaType TipoEsquema, string NombreTabla, int MiliSegundosReintentos = 20000)
        {
            Stopwatch s = new Stopwatch();
            try
            {
                //Control de Bloqueos
                while (true)
                {
                    try
                    {
                        s.Start();
                        Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                        Adaptador.FillSchema(Datos, TipoEsquema, NombreTabla);
                        break;
                    }
                    catch (OleDbException ex)
                    {
                        OleDbException o = ex;
                        if (EsErrorTipoBloqueo(o.Errors[0].NativeError))
                        {
                            if (s.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw new Exception("TS:TiempoSobrepasado|NativeError:" + o.Errors[0].NativeError + "|" + o.Message, o);
                        }
                        else
                            throw new Exception("OledDbException|NativeError:" + o.Errors[0].NativeError + "|" + o.Message, o);
                        System.Threading.Thread.Sleep(100);
                        Application.DoEvents();
                    }
                }

                return;
            }
            finally
            {
                try
                {
                    s.Stop();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Controla la secuencia de bloqueo para adaptadores y tablas access y Sqls
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// No se ocupa de abrir ni cerrar la conexion
        /// </summary>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>        
        public static void TSFillSchema(SqlDataAdapter Adaptador, DataSet Datos, SchemaType TipoEsquema, string NombreTabla, int MiliSegundosReintentos = 2500)
        {
            Stopwatch s = new Stopwatch();
            try
            {
                Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");

                //Control de Bloqueos
                while (true)
                {
                    try
                    {
                        s.Start();
                        Adaptador.FillSchema(Datos, TipoEsquema, NombreTabla);

                        break;
                    }
                    catch (Exception ex)
                    {
                        Exception o = ex;
                        //Esperar hasta finalizacion del tiempo maximo
                        if (s.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw o;
                        System.Threading.Thread.Sleep(100);
                        Application.DoEvents();
                    }
                }

                return;
            }
            finally
            {
                try
                {
                    s.Stop();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Controla la secuencia de bloqueo para adaptadores y tablas access y Sqls
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// No se ocupa de abrir ni cerrar la conexion
        /// </summary>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>        
        public static void TSFillSchemaMySQL(MySqlDataAdapter Adaptador, DataSet Datos, SchemaType TipoEsquema, string NombreTabla, int MiliSegundosReintentos = 2500)
        {
            Stopwatch s = new Stopwatch();
            try
            {
                if (Adaptador.SelectCommand != null)
                    Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");

                //Control de Bloqueos
                while (true)
                {
                    try
                    {
                        s.Start();
                        Adaptador.FillSchema(Datos, TipoEsquema, NombreTabla);

                        break;
                    }
                    catch (Exception ex)
                    {
                        Exception o = ex;
                        //Esperar hasta finalizacion del tiempo maximo
                        if (s.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw o;
                        System.Threading.Thread.Sleep(100);
                        Application.DoEvents();
                    }
                }

                return;
            }
            finally
            {
                try
                {
                    s.Stop();
                }
                catch (Exception)
                {
                }
            }
        }


        /// <summary>
        /// Controla la secuencia de bloqueo para adaptadores y tablas access y Sqls
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// No se ocupa de abrir ni cerrar la conexion
        /// </summary>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>
        public static void TSFill(DbDataAdapter Adaptador, DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 20000)
        {

            if (Adaptador.GetType() == typeof(OleDbDataAdapter))
            {
                var tmp0 = (OleDbDataAdapter)Adaptador;
                TSFill(tmp0, Datos, NombreTabla, MiliSegundosReintentos);
            }
            else if (Adaptador.GetType() == typeof(MySqlDataAdapter))
            {
                var tmp1 = (MySqlDataAdapter)Adaptador;
                TSFillMySQL(tmp1, Datos, NombreTabla, 2500);
            }
            else
            {
                throw new Exception("Tipo no soportado");
            }
        }

        /// <summary>
        /// Controla la secuencia de bloqueo para adaptadores y tablas access y Sqls
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// No se ocupa de abrir ni cerrar la conexion
        /// </summary>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>
        public static void TSFill(OleDbDataAdapter Adaptador, DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 20000)
        {
            Stopwatch Stopwatch = new Stopwatch();
            try
            {
                try
                {
                    Stopwatch.Start();
                    //Control de Bloqueos
                    while (true)
                    {
                        try
                        {
                            Adaptador.Fill(Datos, NombreTabla);
                            break;
                        }
                        catch (OleDbException ex)
                        {
                            OleDbException o = ex;

                            if (EsErrorTipoBloqueo(o.Errors[0].NativeError))
                            {
                                if (Stopwatch.ElapsedMilliseconds > MiliSegundosReintentos)
                                    throw new Exception("TS:TiempoSobrepasado|NativeError:" + o.Errors[0].NativeError + "|" + o.Message, o);
                            }
                            else
                                throw new Exception("OledDbException|NativeError:" + o.Errors[0].NativeError + "|" + o.Message, o);
                            System.Threading.Thread.Sleep(100);
                            Application.DoEvents();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string CadenaAdap = "";
                    try
                    {
                        CadenaAdap = Adaptador.SelectCommand.CommandText;
                    }
                    catch
                    {
                    }
                    throw new Exception(ex.Message + "\r\nAdaptador.Selectcommand.Commandtext= " + CadenaAdap + " Adaptador Nothing=" + (Adaptador is null).ToString() + " Datos Nothing=" + (Datos is null).ToString() + " NombreTabla = " + NombreTabla);
                }


                return;
            }
            finally
            {
                try
                {
                    Stopwatch.Stop();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Controla la secuencia de bloqueo para adaptadores y tablas access y Sqls
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// No se ocupa de abrir ni cerrar la conexion
        /// </summary>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>        
        public static void TSFill(SqlDataAdapter Adaptador, DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 2500)
        {
            Stopwatch Stopwatch = new Stopwatch();
            try
            {
                try
                {
                    Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");

                    Stopwatch.Start();
                    //Control de Bloqueos
                    while (true)
                    {
                        try
                        {
                            Adaptador.Fill(Datos, NombreTabla);

                            break;
                        }
                        catch (Exception ex)
                        {
                            Exception o = ex;
                            if (Stopwatch.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw o;
                            System.Threading.Thread.Sleep(100);
                            Application.DoEvents();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string CadenaAdap = "";
                    try
                    {
                        CadenaAdap = Adaptador.SelectCommand.CommandText;
                    }
                    catch
                    {
                    }
                    throw new Exception(ex.Message + "\r\nAdaptador.Selectcommand.Commandtext= " + CadenaAdap + " Adaptador Nothing=" + (Adaptador is null).ToString() + " Datos Nothing=" + (Datos is null).ToString() + " NombreTabla = " + NombreTabla);
                }


                return;
            }
            finally
            {
                try
                {
                    Stopwatch.Stop();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Controla la secuencia de bloqueo para adaptadores y tablas access y Sqls
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// No se ocupa de abrir ni cerrar la conexion
        /// </summary>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>        
        public static void TSFillMySQL(MySqlDataAdapter Adaptador, DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 2500)
        {
            Stopwatch s = new Stopwatch();
            try
            {
                try
                {
                    Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                    s.Start();
                    //Control de Bloqueos
                    while (true)
                    {
                        try
                        {
                            Adaptador.Fill(Datos, NombreTabla);

                            break;
                        }
                        catch (ConstraintException ex)
                        {
                            var u = ex;
                            throw u;
                        }

                        catch (Exception ex)
                        {
                            Exception o = ex;
                            //Esperar hasta finalizacion del tiempo maximo
                            if (s.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw o;
                            System.Threading.Thread.Sleep(100);
                            Application.DoEvents();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string CadenaAdap = "";
                    try
                    {
                        CadenaAdap = Adaptador.SelectCommand.CommandText;
                    }
                    catch
                    {
                    }
                    throw new Exception(ex.Message + "\r\nAdaptador.Selectcommand.Commandtext= " + CadenaAdap + " Adaptador Nothing=" + (Adaptador is null).ToString() + " Datos Nothing=" + (Datos is null).ToString() + " NombreTabla = " + NombreTabla);
                }
                return;
            }
            finally
            {
                try
                {
                    s.Stop();
                }
                catch (Exception)
                {
                }
            }
        }


        /// <summary>
        /// Controla la secuencia de bloqueo para el update
        /// Espera en bucle durante un tiempo determinado.
        /// Lanza la excepcion de error correspondiente
        /// Abre la conexion si esta cerrada, y la cierra en ese caso; crea la transaccion
        /// </summary>
        /// <param name="Conexion"></param>
        /// <param name="Adaptador"></param>
        /// <param name="Datos"></param>
        /// <param name="NombreTabla">Nombre de la tabla del dataset a usar como origen de los datos</param>        
        /// <param name="MiliSegundosReintentos">Millisegundos en que se reintentará el acceso suponiendo que la tabla esta bloqueada</param>
        public static void TSUpdateConTransaccion(OleDbConnection Conexion, OleDbDataAdapter Adaptador, DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 20000)
        {
            Stopwatch s = new Stopwatch();
            bool Creada = false, TransaccionCreada = false;
            OleDbTransaction Transaccion = null;

            try
            {
                s.Start();

                //Control de Bloqueos
                while (true)
                {
                    try
                    {
                        if (Adaptador.SelectCommand != null)
                            Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.UpdateCommand != null)
                            Adaptador.UpdateCommand.CommandText = Adaptador.UpdateCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.InsertCommand != null)
                            Adaptador.InsertCommand.CommandText = Adaptador.InsertCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.DeleteCommand != null)
                            Adaptador.DeleteCommand.CommandText = Adaptador.DeleteCommand.CommandText.Replace("\"", "'");

                        if (Conexion.State == ConnectionState.Closed)
                        {
                            Conexion.Open();
                            Creada = true;
                        }

                        Transaccion = Conexion.BeginTransaction();
                        Adaptador.SelectCommand.Transaction = Transaccion;
                        if (!(Adaptador.UpdateCommand == null))
                            Adaptador.UpdateCommand.Transaction = Transaccion;
                        if (!(Adaptador.InsertCommand == null))
                            Adaptador.InsertCommand.Transaction = Transaccion;
                        if (!(Adaptador.DeleteCommand == null))
                            Adaptador.DeleteCommand.Transaction = Transaccion;
                        TransaccionCreada = true;
                        Adaptador.Update(Datos, NombreTabla);
                        Transaccion.Commit();

                        break;
                    }
                    catch (OleDbException ex)
                    {
                        OleDbException o = ex;
                        if (TransaccionCreada)
                            Transaccion.Rollback();

                        if (EsErrorTipoBloqueo(o.Errors[0].NativeError))
                        {
                            if (s.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw new Exception("TS:TiempoSobrepasado|NativeError:" + o.Errors[0].NativeError + "|" + o.Message, o);
                        }
                        else
                            throw new Exception("OledDbException|NativeError:" + o.Errors[0].NativeError + "|" + o.Message, o);
                        System.Threading.Thread.Sleep(100);
                        Application.DoEvents();
                    }
                }

                return;
            }
            finally
            {
                if (Creada)
                    try
                    {
                        Conexion.Close();
                    }
                    catch (Exception)
                    {
                    }

                try
                {
                    s.Stop();
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion

    }
}
