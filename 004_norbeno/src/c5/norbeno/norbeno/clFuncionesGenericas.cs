using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using MySql.Data.MySqlClient;
using System.Security.Principal;
namespace norbeno
{
    public partial class clFuncionesGenericas
    {
        public static DataRow Lee_Registro_SQL(SqlConnection Conexion, string Clausula_SQL, bool SinErrores = true)
        {
            DataRow filaReturnValue = default(DataRow);
            try
            {
                SqlDataAdapter miSQLAdapter = null;
                miSQLAdapter = new SqlDataAdapter(Clausula_SQL, Conexion);

                DataSet ds = new DataSet();

                TSFill(miSQLAdapter, ds, "TABLA", 2500);
                filaReturnValue = null;
                if (ds.Tables[0].Rows.Count > 0)
                    filaReturnValue = ds.Tables[0].Rows[0];
                else
                    filaReturnValue = null;

            }
            catch (Exception err)
            {
                if ((SinErrores == false) & (clFuncionesGenericas.EsServicio == false))
                    Interaction.MsgBox(err.Message, MsgBoxStyle.Exclamation, "Lee_Registro_SQL");
                else
                    throw new Exception(err.Message + "\r\nSQL: " + Clausula_SQL);
            }
            return filaReturnValue;
        }
        public static DataRow LeeRegistroSQLMySQL(MySqlConnection Conexion, string Clausula_SQL, bool SinErrores = true)
        {
            DataRow filaReturnValue = default(DataRow);
            try
            {
                MySqlDataAdapter miSQLAdapter = null;
                miSQLAdapter = new MySqlDataAdapter(Clausula_SQL, Conexion);
                DataSet ds = new DataSet();

                TSFillMySQL(miSQLAdapter, ds, "TABLA", 2500);

                if (ds.Tables[0].Rows.Count > 0)
                    filaReturnValue = ds.Tables[0].Rows[0];

            }
            catch (Exception err)
            {
                if ((SinErrores == false) & (clFuncionesGenericas.EsServicio == false))
                    Interaction.MsgBox(err.Message, MsgBoxStyle.Exclamation, "Lee_Registro_SQL");
                else
                    throw new Exception(err.Message + "\r\nSQL: " + Clausula_SQL);
            }
            return filaReturnValue;
        }
        public static void TablaATxt(DataTable Tabla, string RutaFichero, bool Roman8 = false, string Version = "")
        {
            try
            {
                int k = FileSystem.FreeFile();
                DataRow fila = null;


                FileSystem.FileOpen(k, RutaFichero, OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite);

                string sTextoLinea;
                if (Version == "")
                    sTextoLinea = "TABLA:" + Tabla.TableName + "|CAMPOS:";
                else
                    sTextoLinea = "VERSION:" + Version + "|TABLA:" + Tabla.TableName + "|CAMPOS:";

                int ContadorAnchos = 0;
                foreach (DataColumn Columna in Tabla.Columns)
                {
                    switch (Columna.DataType.ToString().ToUpper())
                    {
                        case "SYSTEM.STRING":
                            if (Columna.MaxLength < 256)
                            {
                                sTextoLinea += Columna.ColumnName + ":" + Columna.DataType.ToString().ToUpper() + "(" + ContadorAnchos + ";" + Columna.MaxLength + "),";
                                ContadorAnchos += Columna.MaxLength;
                            }
                            break;
                        case "SYSTEM.INT32":
                        case "SYSTEM.SINGLE":
                        case "SYSTEM.DECIMAL":
                        case "SYSTEM.INT16":
                        case "SYSTEM.DOUBLE":
                            sTextoLinea += Columna.ColumnName + ":" + Columna.DataType.ToString().ToUpper() + "(" + ContadorAnchos + ";25),";
                            ContadorAnchos += 25;
                            break;
                        case "SYSTEM.DATETIME":
                            sTextoLinea += Columna.ColumnName + ":" + Columna.DataType.ToString().ToUpper() + "(" + ContadorAnchos + ";19),";
                            ContadorAnchos += 19;
                            break;
                        case "SYSTEM.BOOLEAN":
                            sTextoLinea += Columna.ColumnName + ":" + Columna.DataType.ToString().ToUpper() + "(" + ContadorAnchos + ";1),";
                            ContadorAnchos += 1;
                            break;
                        case "SYSTEM.BYTE[]":
                            break;
                        default:
                            if (clFuncionesGenericas.EsServicio)
                                throw new Exception("TIPO NO SOPORTADO " + Columna.ColumnName);
                            else
                                Interaction.MsgBox("TIPO NO SOPORTADO " + Columna.ColumnName, MsgBoxStyle.OkOnly, null);
                            break;
                    }
                }
                FileSystem.PrintLine(k, sTextoLinea);
                foreach (DataRow currentFila in Tabla.Rows)
                {
                    fila = currentFila;
                    {
                        sTextoLinea = "";
                        foreach (DataColumn Columna in Tabla.Columns)
                        {
                            switch (Columna.DataType.ToString().ToUpper())
                            {

                                case "SYSTEM.STRING":
                                    if (Columna.MaxLength <= 0)
                                        Console.WriteLine(Columna.MaxLength);
                                    if (Columna.MaxLength < 256)
                                        sTextoLinea += fila[Columna].ToString().Replace("\r", "").Replace("\n", "").PadRight(Columna.MaxLength);
                                    break;
                                case "SYSTEM.INT32":
                                case "SYSTEM.SINGLE":
                                case "SYSTEM.DECIMAL":
                                case "SYSTEM.INT16":
                                case "SYSTEM.DOUBLE":
                                    sTextoLinea += fila[Columna].ToString().PadRight(25).Replace(",", ".");
                                    break;
                                case "SYSTEM.DATETIME":
                                    if (Information.IsDBNull(fila[Columna]))
                                        sTextoLinea += "                   ";
                                    else
                                        sTextoLinea += Strings.Format(fila[Columna], "dd/MM/yyyy HH:mm:ss");
                                    break;

                                case "SYSTEM.BOOLEAN":
                                    if (fila[Columna] != DBNull.Value && Conversions.ToBoolean(fila[Columna]))
                                        sTextoLinea += "V";
                                    else
                                        sTextoLinea += "F";
                                    break;
                                case "SYSTEM.BYTE[]":
                                    break;

                                default:
                                    if (clFuncionesGenericas.EsServicio)
                                        throw new Exception("TIPO NO SOPORTADO " + Columna.ColumnName);
                                    else
                                        Interaction.MsgBox("TIPO NO SOPORTADO " + Columna.ColumnName, MsgBoxStyle.OkOnly, null);
                                    break;
                            }
                        }
                        FileSystem.PrintLine(k, sTextoLinea);
                    }
                }
                {
                    FileSystem.FileClose(k);
                    if (Roman8)
                        clFuncionesGenericas.CharConverter("WINDOWS", "ROMAN8SA", RutaFichero);
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + " Fichero: " + RutaFichero, e);
            }
        }


        public static void DataSetATxt(DataSet ds, string RutaFichero, bool Roman8 = false, string Version = "")
        {
            //CREA UN FICHERO TEXTO TABULADO CON LA ESTRUCTURA DE DATA SET ORIGINAL
            try
            {

                int k = FileSystem.FreeFile();
                DataRow fila = null;


                FileSystem.FileOpen(k, RutaFichero, OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite);

                string sTextoLinea;
                foreach (object Tabla in ds.Tables)
                {
                    if (Version == "")
                        sTextoLinea = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("TABLA:", NewLateBinding.LateGet(Tabla, null, "TableName", new object[0], null, null, null)), "|CAMPOS:"));
                    else
                    {
                        sTextoLinea = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("VERSION:" + Version + "|TABLA:", NewLateBinding.LateGet(Tabla, null, "TableName", new object[0], null, null, null)), "|CAMPOS:"));
                    }
                    int ContadorAnchos = 0;
                    foreach (DataColumn Columna in (System.Collections.IEnumerable)NewLateBinding.LateGet(Tabla, null, "Columns", new object[0], null, null, null))
                    {
                        switch (Columna.DataType.ToString().ToUpper())
                        {
                            case "SYSTEM.STRING":
                                if (Columna.MaxLength < 256)
                                {
                                    sTextoLinea += Columna.ColumnName + ":" + Columna.DataType.ToString().ToUpper() + "(" + ContadorAnchos + ";" + Columna.MaxLength + "),";
                                    ContadorAnchos += Columna.MaxLength;
                                }
                                break;
                            case "SYSTEM.INT32":
                            case "SYSTEM.SINGLE":
                            case "SYSTEM.DECIMAL":
                            case "SYSTEM.INT16":
                            case "SYSTEM.DOUBLE":
                                sTextoLinea += Columna.ColumnName + ":" + Columna.DataType.ToString().ToUpper() + "(" + ContadorAnchos + ";25),";
                                ContadorAnchos += 25;
                                break;
                            case "SYSTEM.DATETIME":
                                sTextoLinea += Columna.ColumnName + ":" + Columna.DataType.ToString().ToUpper() + "(" + ContadorAnchos + ";19),";
                                ContadorAnchos += 19;
                                break;
                            case "SYSTEM.BOOLEAN":
                                sTextoLinea += Columna.ColumnName + ":" + Columna.DataType.ToString().ToUpper() + "(" + ContadorAnchos + ";1),";
                                ContadorAnchos += 1;
                                break;
                            case "SYSTEM.BYTE[]":
                                break;
                            default:
                                if (clFuncionesGenericas.EsServicio)
                                    throw new Exception("TIPO NO SOPORTADO " + Columna.ColumnName);
                                else
                                    Interaction.MsgBox("TIPO NO SOPORTADO " + Columna.ColumnName, MsgBoxStyle.OkOnly, null);
                                break;
                        }
                    }
                    FileSystem.PrintLine(k, sTextoLinea);
                    foreach (object currentFila in (System.Collections.IEnumerable)NewLateBinding.LateGet(Tabla, null, "Rows", new object[0], null, null, null))
                    {
                        fila = (DataRow)currentFila;
                        {
                            sTextoLinea = "";
                            foreach (DataColumn Columna in (System.Collections.IEnumerable)NewLateBinding.LateGet(Tabla, null, "Columns", new object[0], null, null, null))
                            {
                                switch (Columna.DataType.ToString().ToUpper())
                                {
                                    case "SYSTEM.STRING":
                                        if (Columna.MaxLength < 256)
                                            sTextoLinea += fila[Columna].ToString().Replace("\r", "").Replace("\n", "").PadRight(Columna.MaxLength);
                                        break;
                                    case "SYSTEM.INT32":
                                    case "SYSTEM.SINGLE":
                                    case "SYSTEM.DECIMAL":
                                    case "SYSTEM.INT16":
                                    case "SYSTEM.DOUBLE":
                                        sTextoLinea += fila[Columna].ToString().PadRight(25).Replace(",", ".");
                                        break;
                                    case "SYSTEM.DATETIME":
                                        if (Information.IsDBNull(fila[Columna]))
                                            sTextoLinea += "                   ";
                                        else
                                            sTextoLinea += Strings.Format(fila[Columna], "dd/MM/yyyy HH:mm:ss");
                                        break;
                                    case "SYSTEM.BOOLEAN":
                                        if (fila[Columna] != DBNull.Value && Conversions.ToBoolean(fila[Columna]))
                                            sTextoLinea += "V";
                                        else
                                            sTextoLinea += "F";
                                        break;
                                    case "SYSTEM.BYTE[]":
                                        break;
                                    default:
                                        if (clFuncionesGenericas.EsServicio)
                                            throw new Exception("TIPO NO SOPORTADO " + Columna.ColumnName);
                                        else
                                            Interaction.MsgBox("TIPO NO SOPORTADO " + Columna.ColumnName, MsgBoxStyle.OkOnly, null);
                                        break;
                                }
                            }
                            FileSystem.PrintLine(k, sTextoLinea);
                        }
                    }
                }
                FileSystem.FileClose(k);
                if (Roman8)
                    clFuncionesGenericas.CharConverter("WINDOWS", "ROMAN8SA", RutaFichero);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + " Fichero: " + RutaFichero, e);
            }
        }


        public static void CopiaDirectorio(string DirectorioOrigen, string DirectorioDestino, bool Recursivo, bool SobreEscribir, [Optional] [DefaultParameterValue(null)] ref Label EtiquetaProgreso, [Optional] [DefaultParameterValue(null)] ref ProgressBar BarraProgreso, [Optional] [DefaultParameterValue(0)] ref int NumeroFicherosACopiar, [Optional] [DefaultParameterValue(false)] ref bool OmitirBloqueados)
        {
            if (BarraProgreso != null)
                if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(BarraProgreso.Tag, "CANCELAR", false))
                    return;
            try
            {
                if (BarraProgreso != null & NumeroFicherosACopiar == 0)
                {
                    NumeroFicherosACopiar = ObtieneNumeroFicheros(DirectorioOrigen);
                    BarraProgreso.Maximum = NumeroFicherosACopiar;
                }

                // Inicio de recursividad
                if (!DirectorioOrigen.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    DirectorioOrigen += Path.DirectorySeparatorChar;
                if (!DirectorioDestino.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    DirectorioDestino += Path.DirectorySeparatorChar;
                DirectoryInfo di = new DirectoryInfo(DirectorioDestino);
                if (!di.Exists)
                    di.Create();
                di = null;

                string[] Directorios;
                int Index;
                if (Recursivo)
                {
                    Directorios = Directory.GetDirectories(DirectorioOrigen);
                    for (Index = 0; Index < Directorios.Length; Index++)
                    {
                        string sDirectorioActual = Directorios[Index];
                        DirectoryInfo SubDirectorio = new DirectoryInfo(sDirectorioActual);
                        {
                            di = new DirectoryInfo(DirectorioDestino + SubDirectorio.Name);
                            if (!di.Exists)
                                di.Create();
                            CopiaDirectorio(SubDirectorio.FullName, di.FullName, Recursivo, SobreEscribir, ref EtiquetaProgreso, ref BarraProgreso, ref NumeroFicherosACopiar, ref OmitirBloqueados);
                        }
                        SubDirectorio = null;
                        di = null;
                    }
                }

                // Verificación de existencia de ficheros
                string[] Ficheros;
                string sFicheroActual;
                Ficheros = Directory.GetFiles(DirectorioOrigen);
                for (Index = 0; Index < Ficheros.Length; Index++)
                {
                    sFicheroActual = Ficheros[Index];
                    FileInfo sFichDest;
                    FileInfo Fichero = new FileInfo(sFicheroActual);
                    sFichDest = new FileInfo(Strings.Replace(sFicheroActual, DirectorioOrigen, DirectorioDestino, 1, -1, CompareMethod.Binary));
                    if (EtiquetaProgreso != null)
                        EtiquetaProgreso.Text = "Copiando " + Fichero.FullName + " ...";
                    if (sFichDest.Exists == false)
                    {
                        try
                        {
                            Fichero.CopyTo(sFichDest.FullName, SobreEscribir);
                        }
                        catch (Exception errCopia)
                        {
                            if (!OmitirBloqueados)
                                throw new Exception(errCopia.Message, errCopia);
                        }
                    }
                    else
                    {
                        if ((Fichero.Length != sFichDest.Length & SobreEscribir))
                        {
                            try
                            {
                                Fichero.CopyTo(sFichDest.FullName, SobreEscribir);
                            }
                            catch (Exception errCopia)
                            {
                                if (!OmitirBloqueados)
                                    throw new Exception(errCopia.Message, errCopia);
                            }
                        }
                        else if ((Fichero.Length != sFichDest.Length & !SobreEscribir))
                        {
                        }
                    }

                    Application.DoEvents();
                    if (BarraProgreso != null)
                    {
                        if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(BarraProgreso.Tag, "CANCELAR", false))
                            return;
                        BarraProgreso.Value = Math.Min(BarraProgreso.Maximum, BarraProgreso.Value + 1);
                    }
                    Fichero = null;
                    sFichDest = null;
                } // Bucle de actualización de ficheros
            }
            catch (Exception err)
            {
                throw new Exception("Error en Copiadirectorio. " + err.Message, err);
            }
        }
    }
}
