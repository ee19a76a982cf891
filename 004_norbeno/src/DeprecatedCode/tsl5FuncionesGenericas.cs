using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.Common;
using MySql.Data.MySqlClient;
using System.Data.OleDb;
using System.Diagnostics;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace norbeno
{
public partial class clFuncionesGenericas
{

        private static void LimitarAccesoObjeto(DataRow Registro, string Tipo, object Objeto = null)
        {
            try
            {
                switch (Tipo.ToUpper())
                {
                    case "MENU":
                        {
                            if (Conversions.ToBoolean(Registro["Denegar_Modificaciones"]))
                                NewLateBinding.LateSet(Objeto, null, "enabled", new object[] {false}, null, null);

                            if (Conversions.ToBoolean(Registro["Denegar_Visualizacion"]))
                                NewLateBinding.LateSet(Objeto, null, "visible", new object[] {false}, null, null);

                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception m = ex;
                if (EsServicio)
                    throw new Exception(m.Message, m);
                Interaction.MsgBox(m.Message, MsgBoxStyle.Exclamation, "LimitarAccesoObjeto");
                ProjectData.ClearProjectError();
            }
        }

public static void ConstruyeComando(ref DbDataAdapter adAdaptador, DataTable dtTabla, string TablaAActualizar, string[] CampoSIndice, string CamposRelacionados, DbConnection Conexion, string CampoAutonumericoTraspasado)
        {
            DbDataAdapter Adapter;
            DataSet DataTable;
            DataColumn Column;
            string UpdateCommand;
            string InsertCommand1;
            string InsertCommand2;
            string DeleteCommand;
            bool InIndex = false;
            OleDbCommand UpdateCommandOleDb = null;
            OleDbCommand InsertCommandOleDb = null;
            OleDbCommand DeleteCommandOleDb = null;
            MySqlCommand UpdateCommandMySQL = null;
            MySqlCommand InsertCommandMysql = null;
            MySqlCommand DeleteCommandMySQL = null;

            string strTablaEnLista;
            string CampoEnLista;
            string[] CampoSIndiceSinTablas;
            try
            {
                DataTable = new DataSet();
                UpdateCommand = "UPDATE " + TablaAActualizar + " SET ";
                InsertCommand1 = "INSERT INTO " + TablaAActualizar + " (";
                InsertCommand2 = ") VALUES (";
                DeleteCommand = "";

                if (Conexion.GetType() == typeof(OleDbConnection))
                {
                    UpdateCommandOleDb = new OleDbCommand();
                    InsertCommandOleDb = new OleDbCommand();
                    DeleteCommandOleDb = new OleDbCommand();
                }
                else if (Conexion.GetType() == typeof(MySqlConnection))
                {
                    UpdateCommandMySQL = new MySqlCommand();
                    InsertCommandMysql = new MySqlCommand();
                    DeleteCommandMySQL = new MySqlCommand();
                }
                else
                {
                    throw new Exception("Tipo de conexión no soportado");
                }

                // Campos a actualizar o insertar
                strTablaEnLista = "|";
                CampoSIndiceSinTablas = new string[CampoSIndice.Length - 1 + 1];
                {
                    var withBlock = CampoSIndice.Length - 1;
                    for (int i = 0, loopTo = withBlock; i <= loopTo; i++)
                    {
                        string subval = CampoSIndice[i];
                        if (Strings.InStr(subval, ".") == 0)
                            CampoSIndiceSinTablas[i] = subval;
                        else
                        {
                            CampoSIndiceSinTablas[i] = Strings.Split(subval, ".")[1];
                        }
                        if (i == 0)
                            DeleteCommand = "DELETE FROM " + TablaAActualizar + " WHERE (" + subval + "=@" + subval + ")";
                        else
                        {
                            DeleteCommand = DeleteCommand + " AND (" + subval + "=@" + subval + ")";
                        }
                    }
                }

                foreach (DataColumn currentColumn in dtTabla.Columns)
                {
                    Column = currentColumn;
                    strTablaEnLista = strTablaEnLista + Column.ColumnName + "|";
                }

                if (Conexion.GetType() == typeof(OleDbConnection))
                    Adapter = new OleDbDataAdapter("SELECT * FROM " + TablaAActualizar, (OleDbConnection) Conexion);
                else if (Conexion.GetType() == typeof(MySqlConnection))
                    Adapter = new MySqlDataAdapter("SELECT * FROM " + TablaAActualizar, (MySqlConnection) Conexion);
                else
                {
                    throw new Exception("Tipo no soportado.");
                }

                TSFillSchema(Adapter, DataTable, SchemaType.Mapped, TablaAActualizar, 20000);

                {
                    if (Conexion.GetType() == typeof(OleDbConnection))
                    {
                        {
                            var withBlock2 = DeleteCommandOleDb;
                            int loopTo1 = CampoSIndice.Length - 1;
                            for (int i = 0; i <= loopTo1; i++)
                            {
                                string subval = CampoSIndice[i];
                                withBlock2.Parameters.Add("@" + subval, GetOleDbType(DataTable.Tables[TablaAActualizar].Columns[CampoSIndiceSinTablas[i]].DataType));
                                withBlock2.Parameters["@" + subval].SourceColumn = subval;
                                withBlock2.Parameters["@" + subval].Value = GetOleDbTypeDefaultValue(DataTable.Tables[TablaAActualizar].Columns[CampoSIndiceSinTablas[i]].DataType);
                                adAdaptador.DeleteCommand = (DbCommand) DeleteCommandOleDb;
                            }
                        }
                    }
                    else if (Conexion.GetType() == typeof(MySqlConnection))
                    {
                        {
                            var withBlock3 = DeleteCommandMySQL;
                            int loopTo2 = CampoSIndice.Length - 1;
                            for (int i = 0; i <= loopTo2; i++)
                            {
                                string subval = CampoSIndice[i];
                                withBlock3.Parameters.Add("@" + subval, GetMySQLType(DataTable.Tables[TablaAActualizar].Columns[CampoSIndiceSinTablas[i]].DataType));
                                withBlock3.Parameters["@" + subval].SourceColumn = subval;
                                withBlock3.Parameters["@" + subval].Value = GetmysqlTypeDefaultValue(DataTable.Tables[TablaAActualizar].Columns[CampoSIndiceSinTablas[i]].DataType);
                                adAdaptador.DeleteCommand = (DbCommand) DeleteCommandMySQL;
                            }
                        }
                    }


                    foreach (DataColumn currentColumn1 in DataTable.Tables[TablaAActualizar].Columns)
                    {
                        Column = currentColumn1;
                        // Para cada campo existente en la tabla de datos

                        {
                            var withBlock4 = CampoSIndice.Length - 1;
                            for (int i = 0, loopTo3 = withBlock4; i <= loopTo3; i++)
                            {
                                // Marcamos si está en el índice
                                if (CampoSIndiceSinTablas[i].ToUpper() == Column.ColumnName.ToUpper())
                                    InIndex = true;
                            }
                        }

                        // Si no es un autonumérico, el campo tiene que estar en la lista para actualizarlo
                        if (Column.AutoIncrement == false)
                        {
                            // Si se incluye el campo ...
                            if (Strings.InStr(strTablaEnLista.ToUpper(), "|" + Column.ColumnName.ToUpper() + "|") > 0)
                            {
                                // ... sin el nombre de la tabla
                                CampoEnLista = Column.ColumnName;
                            }
                            else if (Strings.InStr(strTablaEnLista.ToUpper(), "|" + TablaAActualizar.ToUpper() + "." + Column.ColumnName.ToUpper() + "|") > 0)
                            {
                                // ... con el nombre de la tabla.
                                CampoEnLista = TablaAActualizar + "." + Column.ColumnName;
                            }
                            else
                            {
                                CampoEnLista = "";
                            }

                            if (!(CampoEnLista == ""))
                            {
                                // Añadimos parámetros con la ruta completa
                                if (Conexion.GetType() == typeof(OleDbConnection))
                                {
                                    {
                                        var withBlock5 = UpdateCommandOleDb;
                                        withBlock5.Parameters.Add("@" + CampoEnLista, GetOleDbType(Column.DataType));
                                        withBlock5.Parameters["@" + CampoEnLista].SourceColumn = CampoEnLista;
                                        withBlock5.Parameters["@" + CampoEnLista].Value = GetOleDbTypeDefaultValue(Column.DataType);
                                    }
                                    {
                                        var withBlock6 = InsertCommandOleDb;
                                        withBlock6.Parameters.Add("@" + CampoEnLista, GetOleDbType(Column.DataType));
                                        withBlock6.Parameters["@" + CampoEnLista].SourceColumn = CampoEnLista;
                                        withBlock6.Parameters["@" + CampoEnLista].Value = GetOleDbTypeDefaultValue(Column.DataType);
                                    }
                                }
                                else if (Conexion.GetType() == typeof(MySqlConnection))
                                {
                                    {
                                        var withBlock7 = UpdateCommandMySQL;
                                        withBlock7.Parameters.Add("@" + CampoEnLista, GetMySQLType(Column.DataType));
                                        withBlock7.Parameters["@" + CampoEnLista].SourceColumn = CampoEnLista;
                                        withBlock7.Parameters["@" + CampoEnLista].Value = GetmysqlTypeDefaultValue(Column.DataType);
                                    }
                                    {
                                        var withBlock8 = InsertCommandMysql;
                                        withBlock8.Parameters.Add("@" + CampoEnLista, GetMySQLType(Column.DataType));
                                        withBlock8.Parameters["@" + CampoEnLista].SourceColumn = CampoEnLista;
                                        withBlock8.Parameters["@" + CampoEnLista].Value = GetmysqlTypeDefaultValue(Column.DataType);
                                    }
                                }


                                // Añadimos el nombre sólamente
                                UpdateCommand = UpdateCommand + CampoEnLista + "=@" + CampoEnLista + ", ";
                                InsertCommand1 = InsertCommand1 + Column.ColumnName + ", ";
                                InsertCommand2 = InsertCommand2 + "@" + CampoEnLista + ", ";
                            }
                        }
                    } // de cada campo de la tabla

                    {
                        var withBlock9 = CampoSIndice.Length - 1;
                        for (int i = 0, loopTo4 = withBlock9; i <= loopTo4; i++)
                        {
                            string subval = CampoSIndice[i];
                            if (i == 0)
                                UpdateCommand = Strings.Mid(UpdateCommand, 1, Strings.Len(UpdateCommand) - 2) + " WHERE " + subval + "=@" + subval;
                            else
                            {
                                UpdateCommand = UpdateCommand + " AND " + subval + "=@" + subval;
                            }

                            if (InIndex)
                            {
                                if (Conexion.GetType() == typeof(OleDbConnection))
                                {
                                    {
                                        var withBlock10 = UpdateCommandOleDb;
                                        withBlock10.Parameters.Add("@" + subval, GetOleDbType(DataTable.Tables[TablaAActualizar].Columns[CampoSIndiceSinTablas[i]].DataType));
                                        withBlock10.Parameters["@" + subval].SourceColumn = subval;
                                        withBlock10.Parameters["@" + subval].Value = GetOleDbTypeDefaultValue(DataTable.Tables[TablaAActualizar].Columns[CampoSIndiceSinTablas[i]].DataType);
                                    }
                                }
                                else if (Conexion.GetType() == typeof(MySqlConnection))
                                {
                                    {
                                        var withBlock11 = UpdateCommandMySQL;
                                        withBlock11.Parameters.Add("@" + subval, GetMySQLType(DataTable.Tables[TablaAActualizar].Columns[CampoSIndiceSinTablas[i]].DataType));
                                        withBlock11.Parameters["@" + subval].SourceColumn = subval;
                                        withBlock11.Parameters["@" + subval].Value = GetmysqlTypeDefaultValue(DataTable.Tables[TablaAActualizar].Columns[CampoSIndiceSinTablas[i]].DataType);
                                    }
                                }
                            }
                        }
                    }
                }

                InsertCommand1 = Strings.Mid(InsertCommand1, 1, Strings.Len(InsertCommand1) - 2) + Strings.Mid(InsertCommand2, 1, Strings.Len(InsertCommand2) - 2) + ")";


                // Añadimos los comandos al adaptador
                if (Conexion.GetType() == typeof(OleDbConnection))
                {
                    adAdaptador.InsertCommand = (DbCommand) InsertCommandOleDb;
                    adAdaptador.UpdateCommand = (DbCommand) UpdateCommandOleDb;
                }
                else if (Conexion.GetType() == typeof(MySqlConnection))
                {
                    adAdaptador.InsertCommand = (DbCommand) InsertCommandMysql;
                    adAdaptador.UpdateCommand = (DbCommand) UpdateCommandMySQL;
                }

                adAdaptador.DeleteCommand.CommandText = DeleteCommand + ";";
                if (CampoAutonumericoTraspasado == "")
                    adAdaptador.InsertCommand.CommandText = InsertCommand1 + ";";
                else
                {
                    adAdaptador.InsertCommand.CommandText = InsertCommand1 + ";" + "SELECT last_insert_id() as " + CampoAutonumericoTraspasado;
                    adAdaptador.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                }

                adAdaptador.UpdateCommand.CommandText = UpdateCommand + ";";

                adAdaptador.InsertCommand.Connection = Conexion;
                adAdaptador.UpdateCommand.Connection = Conexion;
                adAdaptador.DeleteCommand.Connection = Conexion;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception m = ex;
                if (EsServicio)
                    throw new Exception(m.Message, m);
                Interaction.MsgBox(m.Message, MsgBoxStyle.Exclamation, "ConstruyeComando");
                ProjectData.ClearProjectError();
            }
        }

public static OleDbType GetOleDbType(Type sysType)
        {
            OleDbType tempGetOleDbType = default;
            if (sysType == typeof(string))
                tempGetOleDbType = OleDbType.VarChar;
            else if (sysType == typeof(int))
                tempGetOleDbType = OleDbType.Integer;
            else if (sysType == typeof(short))
                tempGetOleDbType = OleDbType.Integer;
            else if (sysType == typeof(int))
                tempGetOleDbType = OleDbType.Integer;
            else if (sysType == typeof(long))
                tempGetOleDbType = OleDbType.Integer;
            else if (sysType == typeof(bool))
                tempGetOleDbType = OleDbType.Boolean;
            else if (sysType == typeof(DateTime))
                tempGetOleDbType = OleDbType.Date;
            else if (sysType == typeof(char))
                tempGetOleDbType = OleDbType.Char;
            else if (sysType == typeof(decimal))
                tempGetOleDbType = OleDbType.Decimal;
            else if (sysType == typeof(double))
                tempGetOleDbType = OleDbType.Double;
            else if (sysType == typeof(float))
                tempGetOleDbType = OleDbType.Single;
            else if (sysType == typeof(byte[]))
                tempGetOleDbType = OleDbType.Binary;
            else if (sysType == typeof(System.Guid))
                tempGetOleDbType = OleDbType.Guid;
            return tempGetOleDbType;
        }

        public static object GetOleDbTypeDefaultValue(Type sysType)
        {
            if (sysType == typeof(string))
                return "";
            else if (sysType == typeof(int) | sysType == typeof(short) | sysType == typeof(long) | sysType == typeof(int))
                return 0;
            else if (sysType == typeof(bool))
                return false;
            else if (sysType == typeof(DateTime))
                return null;
            else if (sysType == typeof(char))
                return "";
            else if (sysType == typeof(decimal) | sysType == typeof(double) | sysType == typeof(float))
                return 0;
            else if (sysType == typeof(byte[]))
                return 0;

            return null;
        }

public static MySqlDbType GetMySQLType(Type sysType)
        {
            MySqlDbType tempGetMySQLType = default;
            if (sysType == typeof(string))
                tempGetMySQLType = MySqlDbType.VarChar;
            else if (sysType == typeof(int))
                tempGetMySQLType = MySqlDbType.Int64;
            else if (sysType == typeof(bool))
                tempGetMySQLType = MySqlDbType.Byte;
            else if (sysType == typeof(DateTime))
                tempGetMySQLType = MySqlDbType.DateTime;
            else if (sysType == typeof(char))
                tempGetMySQLType = MySqlDbType.Byte;
            else if (sysType == typeof(decimal))
                tempGetMySQLType = MySqlDbType.Decimal;
            else if (sysType == typeof(double))
                tempGetMySQLType = MySqlDbType.Double;
            else if (sysType == typeof(float))
                tempGetMySQLType = MySqlDbType.Float;
            else if (sysType == typeof(byte[]))
                tempGetMySQLType = MySqlDbType.Binary;
            else if (sysType == typeof(Guid))
                tempGetMySQLType = MySqlDbType.Guid;
            return tempGetMySQLType;
        }

public static object GetmysqlTypeDefaultValue(Type sysType)
        {
            if (sysType == typeof(string))
                return "";
            else if (sysType == typeof(int))
                return 0;
            else if (sysType == typeof(bool))
                return false;
            else if (sysType == typeof(DateTime))
                return null;
            else if (sysType == typeof(char))
                return "";
            else if (sysType == typeof(decimal) | sysType == typeof(double) | sysType == typeof(float))
                return 0;
            else if (sysType == typeof(byte[]))
                return 0;

            return null;
        }


public static void VisualizarPdf(string RutaTemporal, string Fichero, bool VisualizaCopia)
        {
            int Contador = 0;
            try
            {
                if (VisualizaCopia)
                {
                    // Comprobar existencia del subdirectorio de trabajo
                    if (!Directory.Exists(RutaTemporal))
                        Directory.CreateDirectory(RutaTemporal);
                    // Borrar anteriores generaciones de fichero
                    try
                    {
                        FileSystem.Kill(RutaTemporal + @"\" + "*.pdf");
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception e = ex;
                        ProjectData.ClearProjectError();
                    }
                    {
                        string NomFic;
                        string fw = Path.GetFileNameWithoutExtension(Fichero);

                        // Comprobar existencia del subdirectorio de trabajo
                        if (!Directory.Exists(RutaTemporal))
                            Directory.CreateDirectory(RutaTemporal);
                        // Localizar nombre de fichero temporal libre
                        {
                            fw = Path.GetFileNameWithoutExtension(Fichero);
                        }
                        // Buscar nombre de fichero libre
                        do
                        {
                            Contador = checked(Contador + 1);
                            NomFic = RutaTemporal + @"\" + fw + "-" + Strings.Trim(Conversion.Str(Contador)) + ".pdf";
                        }
                        while (File.Exists(NomFic));
                        File.Copy(Fichero, NomFic);
                        Process.Start(NomFic);
                    }
                }
                else
				{
					// Mostrar el informe sin copia temporal
					Process.Start(Fichero);
				}
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception m = ex;
                Interaction.MsgBox(m.Message, MsgBoxStyle.Exclamation, "Error");
                ProjectData.ClearProjectError();
            }
        }


public static string FEncS(string X, string Jco0, string Jcd0, long Xs0)
        {
			string Resultado = "";
			string LJco;
			string LJcd;
			string FCa;
			string FNu;
			long LJo;
			long LJd;
			if (Xs0 == 0L)
			{
				string FEncP = X;
				long FEncP1;
				do
				{
					FEncP1 = 0L;
					if (Strings.Left(FEncP, 3) == "[V]")
					{
						Resultado = Resultado + "";
						FEncP = Strings.Mid(FEncP, 4);
						FEncP1 = 1L;
					}
					if (Strings.Left(FEncP, 4) == "[AM]")
					{
						Resultado = Resultado + "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
						FEncP = Strings.Mid(FEncP, 5);
						FEncP1 = 1L;
					}
					if (Strings.Left(FEncP, 4) == "[Am]")
					{
						Resultado = Resultado + "abcdefghijklmnopqrstuvwxyz";
						FEncP = Strings.Mid(FEncP, 5);
						FEncP1 = 1L;
					}
					if (Strings.Left(FEncP, 3) == "[N]")
					{
						Resultado = Resultado + "0123456789";
						FEncP = Strings.Mid(FEncP, 4);
						FEncP1 = 1L;
					}
					if (Strings.Left(FEncP, 4) == "[AN]")
					{
						Resultado = Resultado + "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
						FEncP = Strings.Mid(FEncP, 5);
						FEncP1 = 1L;
					}
					if (Strings.Left(FEncP, 5) == "[JO1]")
					{
						Resultado = Resultado + "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789ÁÉÍÓÚáéíóúÄËÏÖÜäëïöüÂÊÎÔÛâêîôûºªÑñÇç'.,+-_@/\\* =#|!:;$%&";
						FEncP = Strings.Mid(FEncP, 6);
						FEncP1 = 1L;
					}
					if (Strings.Left(FEncP, 5) == "[JD1]")
					{
						Resultado = Resultado + "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789ÁÉÍÓÚáéíóúÄËÏÖÜäëïöüÂÊÎÔÛâêîôûºªÑñÇç'.,+-_@/\\*)=#|!:;$%&";
						FEncP = Strings.Mid(FEncP, 6);
						FEncP1 = 1L;
					}
				}
				while (FEncP1 != 0L);
				return Resultado + FEncP;
			}
			else
			{
				if (Math.Abs(Xs0) < 100000000.0)
					throw ProjectData.CreateProjectError(11);

				int FEncS0 = Math.Sign(Xs0);
				if (FEncS0 > 0)
				{
					LJco = Jco0;
					LJcd = Jcd0;
				}
				else
				{
					LJco = Jcd0;
					LJcd = Jco0;
				}
				LJco = FEncS(LJco, "", "", 0);
				LJcd = FEncS(LJcd, "", "", 0);
				// Generar las llaves
				long FEncJA;
				long FEncJC;
				long FEncJ0;
				long FEncJz;
				long FEncJi;
				long FEncJC0;
				long FEncJC1;
				long FEncA;
				long FEncC1;
				LJo = Strings.Len(LJco);
				LJd = Strings.Len(LJcd);
				FEncJA = LJo + -256 * Conversions.ToLong(-(LJo == 0L ? 1 : 0));
				FEncJC = LJd + -256 * Conversions.ToLong(-(LJd == 0L ? 1 : 0));
				if (FEncS0 > 0)
					FEncJz = FEncJC;
				else
					FEncJz = FEncJA;
				FEncJ0 = Math.Abs(Xs0) + 611957 * (Strings.Len(X) % 1000);
				FEncJC0 = Math.Abs(Xs0) % FEncJz;
				int F1 = Strings.Len(X);
				for (FEncJi = 1; FEncJi <= F1; FEncJi++)
				{
					FCa = Strings.Mid(X, Conversions.ToInteger(FEncJi), 1);
					if (LJo != 0L)
						FEncA = Strings.InStr(LJco, FCa);
					else
					{
						FEncA = Strings.Asc(FCa) + 1;
					}
					if (FEncA == 0L)
					{
						Resultado = "";
						throw ProjectData.CreateProjectError(11);
					}
					FEncJ0 = 16807L * (FEncJ0 % 127773L) - 2836L * (FEncJ0 / 127773L);
					if (FEncJ0 < 0L)
						FEncJ0 += 2147483647L;
					FNu = Conversions.ToString(Conversion.Int(FEncJ0 / 2147483647.0 * FEncJz));
					FEncJC1 = (FEncA - 1L + FEncS0 * (long.Parse(FNu) + FEncJC0) + 2L * FEncJz) % FEncJz + 1L;
					if (FEncS0 > 0)
						FEncC1 = FEncA;
					else
						FEncC1 = FEncJC1;
					FEncJC0 = (FEncJC0 + FEncC1 * 17L) % FEncJz;
					if (LJd != 0L)
						FNu = Strings.Mid(LJcd, Conversions.ToInteger(FEncJC1), 1);
					else
					{
						FNu = Conversions.ToString(Strings.Chr(Conversions.ToInteger(FEncJC1 - 1L)));
					}
					Resultado = Resultado + FNu;
				}
				return Resultado;
			}
		}

public static double FRndL(double Xs0)
        {
			double FRndL = 0d;
			if (Xs0 != 0d)
			{
				u = Math.Abs(Xs0);
				if (Xs0 < 0d)
					return FRndL;
			}
			if (u == 0d)
				u = 1718281829.0;
			u = 16807d * (u % 127773d) - 2836L * (Convert.ToInt64(u) / 127773L);
			if (u < 0d)
				u += 2147483647.0;
			FRndL = u / 2147483647.0;
			return FRndL;
		}

public static string HashdeFichero(string NombreFichero)
        {
            byte[] hashBytes;
            var objSHA1 = new SHA1CryptoServiceProvider();
            var fs = File.OpenRead(NombreFichero);
            hashBytes = objSHA1.ComputeHash(fs);
            fs.Close();
            return ByteArrayAString(hashBytes);
        }

public static string ByteArrayAString(byte[] arrInput)
        {
            int i;
            var sOutput = new StringBuilder(arrInput.Length);
            for (i = 0; i <= arrInput.Length - 1; i++)
                sOutput.Append(arrInput[i].ToString("x2"));
            return sOutput.ToString();
        }


public static bool PrevInstance()
        {
            if (Information.UBound(Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName), 1) > 0)
                return true;
            return false;
        }


public static bool arraysIguales(byte[] a1, byte[] a2)
        {
            int idx;
            if (a1 is null || a2 is null)
                return a1 is null && a2 is null;
            if (a1.Length != a2.Length)
                return false;
            {
                var withBlock = a1.Length - 1;
                for (idx = 0; idx <= withBlock; idx++)
                {
                    if (a1[idx] != a2[idx])
                        return false;
                }
            }

            return true;
        }

public static byte[] FicheroAArrayBytes(string RutaFichero)
        {
            byte[] FicheroAArrayBytes = null;
            try
            {
                {
                    FileStream FileStream = File.OpenRead(RutaFichero);
                    var BinaryData = new byte[checked((int)(FileStream.Length - 1L) + 1)];
                    FileStream.Read(BinaryData, 0, checked((int)FileStream.Length));
                    FileStream.Close();
                    // el fichero es bastante temporero como para dejar la referencia
                    FicheroAArrayBytes = BinaryData;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                if (EsServicio)
                    throw new Exception(e.Message, e);
                Interaction.MsgBox(e.Message, MsgBoxStyle.Exclamation, "Error");
                ProjectData.ClearProjectError();
            }

            return FicheroAArrayBytes;
        }

public static int FilasNoEliminadas(DataTable Tabla)
        {
            int FilasNoEliminadas = default;
            try
            {
                int Filas = default;

                foreach (DataRow currentRow in Tabla.Rows)
                {
                    DataRow Registro = currentRow;
                    if (Registro.RowState != DataRowState.Deleted)
                        Filas = checked(Filas + 1);
                }

                FilasNoEliminadas = Filas;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception m = ex;
                if (EsServicio)
                    throw new Exception(m.Message, m);
                Interaction.MsgBox(m.Message, MsgBoxStyle.Exclamation, "Error FilasNoEliminadas");
                ProjectData.ClearProjectError();
            }

            return FilasNoEliminadas;
        }


public static bool CopiaRegistro(DataRow RegistroOrigen, DataRow RegistroDestino)
        {
            bool CopiaRegistro = default;
            try
            {
                int r;
                string NCampo;
                bool CopiaRegistroFila = true;

                {
                    var withBlock = RegistroDestino;
                    int loopTo = withBlock.Table.Columns.Count - 1;
                    for (r = 0; r <= loopTo; r++)
                    {
                        NCampo = withBlock.Table.Columns[r].ColumnName;
                        try
                        {
                            withBlock[NCampo] = RegistroOrigen[NCampo];
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Exception e = ex;
                            CopiaRegistroFila = false;
                            ProjectData.ClearProjectError();
                        }
                    }

                    CopiaRegistro = CopiaRegistroFila;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                if (EsServicio)
                    throw new Exception(e.Message, e);
                Interaction.MsgBox(e.Message, MsgBoxStyle.Exclamation, "Error CopiaRegistro");
                ProjectData.ClearProjectError();
            }

            return CopiaRegistro;
        }


public static void ObtieneFicherosRecursivo(string Ruta, ref string[] Ficheros)
        {
            string[] SubFicheros = Directory.GetFiles(Ruta);
            int UBFicheros =  default;
            if (!(Ficheros is null))
                UBFicheros = Ficheros.Length;
            Ficheros = (string[]) Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(Ficheros, new string[checked(SubFicheros.Length - 1 + UBFicheros + 1)]);
            SubFicheros.CopyTo(Ficheros, UBFicheros);
            var SubDirs = Directory.GetDirectories(Ruta);
            foreach (string SD in SubDirs) // con el directorio actual
                ObtieneFicherosRecursivo(SD, ref Ficheros);
        }

}
}
