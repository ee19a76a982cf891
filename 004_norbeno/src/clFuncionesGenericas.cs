using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace norbeno
{
	public partial class  clFuncionesGenericas
	{
		static ProgressBar pbProgreso;
		static double u;
		public static bool EsServicio = true;
		
		static char[] WINDOWS = {
				'ñ',
				'Ñ',
				'º',
				'ª',
				'ç',
				'Ç',
				'á',
				'é',
				'í',
				'ó',
				'ú',
				'Á',
				'É',
				'Í',
				'Ó',
				'Ú',
				'à',
				'è',
				'ì',
				'ò',
				'ù',
				'À',
				'È',
				'Ì',
				'Ò',
				'Ù',
				'â',
				'ê',
				'î',
				'ô',
				'û',
				'Â',
				'Ê',
				'Î',
				'Ô',
				'Û',
				'ä',
				'ë',
				'ï',
				'ö',
				'ü',
				'Ä',
				'Ë',
				'Ï',
				'Ö',
				'Ü'
			};
		
		static char[] ROMAN8 = {
				'·',
				'¶',
				'ú',
				'ù',
				'µ',
				'´',
				'Ä',
				'Å',
				'Õ',
				'Æ',
				'Ç',
				'à',
				'Ü',
				'å',
				'ç',
				'í',
				'È',
				'É',
				'Ù',
				'Ê',
				'Ë',
				'¡',
				'£',
				'æ',
				'è',
				'\u00AD',
				'À',
				'Á',
				'Ñ',
				'Â',
				'Ã',
				'¢',
				'¤',
				'¦',
				'ß',
				'®',
				'Ì',
				'Í',
				'Ý',
				'Î',
				'Ï',
				'Ø',
				'¥',
				'§',
				'Ú',
				'Û'
			};
		
		static char[] ROMAN8SA = {
				'·',
				'¶',
				'ú',
				'ù',
				'µ',
				'´',
				'a',
				'e',
				'i',
				'o',
				'u',
				'A',
				'E',
				'I',
				'O',
				'U',
				'È',
				'É',
				'Ù',
				'Ê',
				'Ë',
				'¡',
				'£',
				'æ',
				'è',
				'\u00AD',
				'À',
				'Á',
				'Ñ',
				'Â',
				'Ã',
				'¢',
				'¤',
				'¦',
				'ß',
				'®',
				'Ì',
				'Í',
				'Ý',
				'Î',
				'Ï',
				'Ø',
				'¥',
				'§',
				'Ú',
				'Û'
			};
		static int NumChar = WINDOWS.Length;

		public static string Ttag(string sValortag, string sToken)
		{
			string Ttag = "";

			try
			{
				sValortag = "|" + sValortag + "|";
				if ((Strings.InStr(1, "|" + sValortag + "|", "|" + sToken + ":", CompareMethod.Text) > 0))
				{
					Ttag = 
							Strings.Mid(sValortag, Strings.InStr(1, sValortag, "|" + sToken + ":", CompareMethod.Binary) + Strings.Len(sToken) + 2, 
							Strings.InStr(1, 
							Strings.Mid(sValortag, Strings.InStr(1, sValortag, "|" + sToken + ":", CompareMethod.Binary) + Strings.Len(sToken) + 2), "|", CompareMethod.Binary) - 1);
				}

			}
			catch (Exception ex)
			{
				if (EsServicio) throw new Exception(ex.Message, ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "ttag");
			}


			return Ttag;
		}

		public static string Ttag(string sValortag, string sToken, string SeparadorVariableValor)
		{
			string Ttag = "";

			try
			{
				sValortag = "|" + sValortag + "|";
				if ((Strings.InStr(1, "|" + sValortag + "|", "|" + sToken + SeparadorVariableValor, CompareMethod.Text) > 0))
				{
					Ttag = 
							Strings.Mid(sValortag, Strings.InStr(1, sValortag, "|" + sToken + SeparadorVariableValor, CompareMethod.Binary) + Strings.Len(sToken) + 2, 
							Strings.InStr(1, 
							Strings.Mid(sValortag, Strings.InStr(1, sValortag, "|" + sToken + SeparadorVariableValor, CompareMethod.Binary) + Strings.Len(sToken) + 2), "|", CompareMethod.Binary) - 1);
				}

			}
			catch (Exception ex)
			{
				if (EsServicio) throw new Exception(ex.Message, ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "ttag");
			}


			return Ttag;
		}
		
		public static int Numero_Caracteres(string Cadena_Origen, string caracter)
		{
			int Numero_Caracteres = 0;

			try
			{
				Numero_Caracteres = 0;
				int i;
				int loopTo = Strings.Len(Strings.Trim(Cadena_Origen));
				for (i = 1; i <= loopTo; i++)
				{
					if ((Operators.CompareString(Strings.Mid(Strings.Trim(Cadena_Origen), i, 1), caracter, false) == 0))
					{
						Numero_Caracteres = Numero_Caracteres + 1;
					}
				}

			}
			catch (Exception ex)
			{
				Numero_Caracteres = 0;
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Numero_Caracteres");
				if (EsServicio) throw new Exception(ex.Message, ex);
			}


			return Numero_Caracteres;
		}


		public static DataRow Lee_Registro(System.Data.Common.DbConnection conexion, string Clausula_FROM, string Clausula_WHERE, string sCampoAIncrementar = "", int iIncremento = 0, bool bGuardar = false, bool bSinMensajesError = true, System.Data.Common.DbTransaction Transaccion = null)
		{
			if (conexion.GetType() == typeof(OleDbConnection))
			{
				OleDbConnection c = (OleDbConnection) conexion;
				OleDbTransaction t = (OleDbTransaction) Transaccion;
				return Lee_Registro(c, Clausula_FROM, Clausula_WHERE, sCampoAIncrementar, iIncremento, bGuardar, bSinMensajesError, t);
			}
			else if( conexion.GetType() == typeof(MySql.Data.MySqlClient.MySqlConnection))
			{
				MySql.Data.MySqlClient.MySqlConnection c = (MySql.Data.MySqlClient.MySqlConnection) conexion;
				MySql.Data.MySqlClient.MySqlTransaction t = (MySql.Data.MySqlClient.MySqlTransaction) Transaccion;
				return LeeRegistroMySQL(c, Clausula_FROM, Clausula_WHERE, sCampoAIncrementar, iIncremento, bGuardar, bSinMensajesError, t);
			}
			else
			{
				throw new Exception("Tipo no soportado");
			}	
		}
		

		public static DataRow Lee_Registro(OleDbConnection Conexion, string Clausula_FROM, string Clausula_WHERE, string sCampoAIncrementar = "", int iIncremento = 0, bool bGuardar = false, bool bSinMensajesError = true, OleDbTransaction Transaccion = null)
		{
			DataRow Lee_Registro = null;
			

			try
			{
				OleDbDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();
				string SQl;

				if (Operators.CompareString(Strings.Trim(Clausula_WHERE), "", false) != 0)
				{
					SQl = "SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";";
				}
				else
				{
					SQl = "SELECT * FROM " + Clausula_FROM + ";";
				}

				if (Operators.CompareString(Conexion.Provider, "SQLOLEDB", false) == 0) SQl = SQl.Replace("\"", "'");
				DataAdapter = new OleDbDataAdapter(SQl, Conexion);
				if (Transaccion != null) DataAdapter.SelectCommand.Transaction = Transaccion;

				TSFill(DataAdapter, TableSet,"TABLA", 20000);

				if (TableSet.Tables[0].Rows.Count == 0)
				{
					Lee_Registro = null;
				}
				else
				{
					if (Operators.CompareString(sCampoAIncrementar, "", false) != 0)
					{
						if (Information.IsDBNull(TableSet.Tables[0].Rows[0][sCampoAIncrementar])) TableSet.Tables[0].Rows[0][sCampoAIncrementar] = 0;
						TableSet.Tables[0].Rows[0][sCampoAIncrementar] = Operators.AddObject(TableSet.Tables[0].Rows[0][sCampoAIncrementar], iIncremento);
					}

					Lee_Registro = TableSet.Tables[0].Rows[0];
					if (bGuardar)
					{
						OleDbCommandBuilder MyCommandBuilder = new OleDbCommandBuilder(DataAdapter);
						TSUpdate(DataAdapter,TableSet,"TABLA", 20000);

					}
				}
			}
			catch (Exception ex)
			{
				if (bSinMensajesError | EsServicio)
				{
					OleDbConnectionStringBuilder CadenaSinClave = new OleDbConnectionStringBuilder(Conexion.ConnectionString);
					CadenaSinClave.Remove("Password");
					CadenaSinClave.Remove("Pwd");
					CadenaSinClave.Remove("Jet OLEDB:Database Password");
					throw new Exception(ex.Message + "\r\nFROM: " + Clausula_FROM + " WHERE: " + Clausula_WHERE + "(Transaccion=" + (Transaccion != null).ToString() + " Connectionstring=" + CadenaSinClave.ConnectionString + ")", ex);
				}
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registro");
			}


			return Lee_Registro;
		}

		public static DataRow Lee_Registro(SqlConnection Conexion, string Clausula_FROM, string Clausula_WHERE, string sCampoAIncrementar = "", int iIncremento = 0, bool bGuardar = false, bool bSinMensajesError = true, SqlTransaction Transaccion = null)
		{
			DataRow Lee_Registro = null;

			
			try
			{
				SqlDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();

				if (Operators.CompareString(Strings.Trim(Clausula_WHERE), "", false) != 0)
				{
					DataAdapter = new SqlDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";", Conexion);
				}
				else
				{
					DataAdapter = new SqlDataAdapter("SELECT * FROM " + Clausula_FROM + ";", Conexion);
				}

				if (Transaccion != null) DataAdapter.SelectCommand.Transaction = Transaccion;
				TSFill(DataAdapter,TableSet,"TABLA", 2500);

				if (TableSet.Tables[0].Rows.Count == 0)
				{
					Lee_Registro = null;
				}
				else
				{
					if (Operators.CompareString(sCampoAIncrementar, "", false) != 0)
					{
						if (Information.IsDBNull(TableSet.Tables[0].Rows[0][sCampoAIncrementar])) TableSet.Tables[0].Rows[0][sCampoAIncrementar] = 0;
						TableSet.Tables[0].Rows[0][sCampoAIncrementar] = Operators.AddObject(TableSet.Tables[0].Rows[0][sCampoAIncrementar], iIncremento);
					}
					Lee_Registro = TableSet.Tables[0].Rows[0];
					if (bGuardar)
					{
						SqlCommandBuilder MyCommandBuilder = new SqlCommandBuilder(DataAdapter);
						TSUpdate(DataAdapter, TableSet, "TABLA", 20000);
					}
				}
			}
			catch (Exception ex)
			{
				if (bSinMensajesError | EsServicio) throw new Exception(ex.Message + "\r\nFROM: " + Clausula_FROM + "WHERE: " + Clausula_WHERE, ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registro");
			}

			return Lee_Registro;
		}

		public static DataRow LeeRegistroMySQL(MySql.Data.MySqlClient.MySqlConnection Conexion, string Clausula_FROM, string Clausula_WHERE, string sCampoAIncrementar = "", int iIncremento = 0, bool bGuardar = false, bool bSinMensajesError = true, MySql.Data.MySqlClient.MySqlTransaction Transaccion = null)
		{
			DataRow Lee_Registro = null;

			
			try
			{
				MySql.Data.MySqlClient.MySqlDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();
				TableSet.EnforceConstraints = false;

				if (Operators.CompareString(Strings.Trim(Clausula_WHERE), "", false) != 0)
				{
					DataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";", Conexion);
				}
				else
				{
					DataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM " + Clausula_FROM + ";", Conexion);
				}

				if (Transaccion != null) DataAdapter.SelectCommand.Transaction = Transaccion;
				TSFillMySQL(DataAdapter, TableSet, "TABLA", 2500);

				if (TableSet.Tables[0].Rows.Count == 0)
				{
					Lee_Registro = null;
				}
				else
				{
					if (Operators.CompareString(sCampoAIncrementar, "", false) != 0)
					{
						if (Information.IsDBNull(TableSet.Tables[0].Rows[0][sCampoAIncrementar])) TableSet.Tables[0].Rows[0][sCampoAIncrementar] = 0;
						TableSet.Tables[0].Rows[0][sCampoAIncrementar] = Operators.AddObject(TableSet.Tables[0].Rows[0][sCampoAIncrementar], iIncremento);
					}
					Lee_Registro = TableSet.Tables[0].Rows[0];
					if (bGuardar)
					{
						MySql.Data.MySqlClient.MySqlCommandBuilder MyCommandBuilder = new MySql.Data.MySqlClient.MySqlCommandBuilder(DataAdapter);
						TSUpdateMySQL(DataAdapter, TableSet, "TABLA", 2500);
					}
				}
			}
			catch (Exception ex)
			{
				if (bSinMensajesError | EsServicio) throw new Exception(ex.Message + "\r\nFROM: " + Clausula_FROM + "WHERE: " + Clausula_WHERE, ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registro");
			}

			return Lee_Registro;
		}		
		
		public static DataTable Lee_Registros(OleDbConnection Conexion, string Clausula_FROM, string Clausula_WHERE = "", string Clausula_ORDER = "", bool SinMensajesError = true)
		{
			DataTable Lee_Registros = null;
			
			try
			{
				OleDbDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();
				string SQL;

				if (Operators.CompareString(Strings.Trim(Clausula_WHERE), "", false) == 0)
				{
					if (Operators.CompareString(Strings.Trim(Clausula_ORDER), "", false) == 0)
					{
						SQL = "SELECT * FROM " + Clausula_FROM + ";";
					}
					else
					{
						SQL = "SELECT * FROM " + Clausula_FROM + " ORDER BY " + Clausula_ORDER + ";";
					}
				}
				else
				{
					if (Operators.CompareString(Strings.Trim(Clausula_ORDER), "", false) == 0)
					{
						SQL = "SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";";
					}
					else
					{
						SQL = "SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + " ORDER BY " + Clausula_ORDER + ";";
					}
				}
				if (Operators.CompareString(Conexion.Provider, "SQLOLEDB", false) == 0) SQL = SQL.Replace("\"", "'");
				DataAdapter = new OleDbDataAdapter(SQL, Conexion);

				TSFillSchema(DataAdapter, TableSet,SchemaType.Mapped,"TABLA", 20000);
				TSFill(DataAdapter, TableSet, "TABLA", 20000);
				
				Lee_Registros = TableSet.Tables[0];
				

			}
			catch (Exception ex)
			{
				if (SinMensajesError  | EsServicio)               //<- De esta manera se ahorra la pregunta de que si desea Depurar
				{
					throw new Exception(ex.Message + "\r\nFROM: " + Clausula_FROM + "WHERE: " + Clausula_WHERE + " ORDER: " + Clausula_ORDER, ex);
				}
				else
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registros");
				}
			}


			return Lee_Registros;
		}

		public static DataTable Lee_Registros(SqlConnection Conexion, string Clausula_FROM, string Clausula_WHERE = "", string Clausula_ORDER = "", bool SinMensajesError = true)
		{
			DataTable Lee_Registros = null;

			try
			{
				SqlDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();

				if (Operators.CompareString(Strings.Trim(Clausula_WHERE), "", false) == 0)
				{
					if (Operators.CompareString(Strings.Trim(Clausula_ORDER), "", false) == 0)
					{
						DataAdapter = new SqlDataAdapter("SELECT * FROM " + Clausula_FROM + ";", Conexion);
					}
					else
					{
						DataAdapter = new SqlDataAdapter("SELECT * FROM " + Clausula_FROM + " ORDER BY " + Clausula_ORDER + ";", Conexion);
					}
				}
				else
				{
					if (Operators.CompareString(Strings.Trim(Clausula_ORDER), "", false) == 0)
					{
						DataAdapter = new SqlDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";", Conexion);
					}
					else
					{
						DataAdapter = new SqlDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + " ORDER BY " + Clausula_ORDER + ";", Conexion);
					}
				}

				TSFillSchema(DataAdapter, TableSet, SchemaType.Mapped, "TABLA", 2500);
				TSFill(DataAdapter, TableSet, "TABLA", 2500);

				Lee_Registros = TableSet.Tables[0];

			}
			catch (Exception ex)
			{
				if (SinMensajesError  | EsServicio)               //<- De esta manera se ahorra la pregunta de que si desea Depurar
				{
					throw new Exception(ex.Message + "\r\nFROM: " + Clausula_FROM + "WHERE: " + Clausula_WHERE + " ORDER: " + Clausula_ORDER, ex);
				}
				else
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registros");
				}
			}


			return Lee_Registros;
		}

		public static DataTable LeeRegistrosMYSQL(MySql.Data.MySqlClient.MySqlConnection Conexion, string Clausula_FROM, string Clausula_WHERE = "", string Clausula_ORDER = "", bool SinMensajesError = true)
		{
			DataTable Lee_Registros = null;

			try
			{
				MySql.Data.MySqlClient.MySqlDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();
				TableSet.EnforceConstraints = false;
				if (Operators.CompareString(Strings.Trim(Clausula_WHERE), "", false) == 0)
				{
					if (Operators.CompareString(Strings.Trim(Clausula_ORDER), "", false) == 0)
					{
						DataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM " + Clausula_FROM + ";", Conexion);
					}
					else
					{
						DataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM " + Clausula_FROM + " ORDER BY " + Clausula_ORDER + ";", Conexion);
					}
				}
				else
				{
					if (Operators.CompareString(Strings.Trim(Clausula_ORDER), "", false) == 0)
					{
						DataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";", Conexion);
					}
					else
					{
						DataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + " ORDER BY " + Clausula_ORDER + ";", Conexion);
					}
				}

				TSFillSchema(DataAdapter, TableSet, SchemaType.Mapped, "TABLA", 20000);
				TSFillMySQL(DataAdapter, TableSet, "TABLA", 2500);

				Lee_Registros = TableSet.Tables[0];

			}
			catch (Exception ex)
			{
				if (SinMensajesError | EsServicio)               //<- De esta manera se ahorra la pregunta de que si desea Depurar
				{
					throw new Exception(ex.Message + "\r\nFROM: " + Clausula_FROM + "WHERE: " + Clausula_WHERE + " ORDER: " + Clausula_ORDER, ex);
				}
				else
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registros");
				}
			}


			return Lee_Registros;
		}

		public static DataTable Lee_Registros_SQL(OleDbConnection Conexion, string Clausula_SQL, bool Sin_Errores = true)
		{
			DataTable Lee_Registros_SQL = null;
			

			try
			{
				OleDbDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();

				if (Operators.CompareString(Conexion.Provider, "SQLOLEDB", false) == 0) Clausula_SQL = Clausula_SQL.Replace("\"", "'");
				if (!Clausula_SQL.EndsWith(";")) Clausula_SQL += ";";
				DataAdapter = new OleDbDataAdapter(Clausula_SQL, Conexion);
				TSFillSchema(DataAdapter, TableSet, SchemaType.Mapped, "TABLA",20000);
				TSFill(DataAdapter,TableSet,"TABLA",20000);             
				Lee_Registros_SQL = TableSet.Tables[0];

				

			}
			catch (Exception ex)
			{
				if (Sin_Errores  | EsServicio)               //<- De esta manera se ahorra la pregunta de que si desea Depurar
				{
					throw new Exception(ex.Message + "\r\nSQL: " + Clausula_SQL);
				}
				else
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registros_SQL");
				}
			}


			return Lee_Registros_SQL;
		}


		public static DataTable Lee_Registros_SQL(SqlConnection Conexion, string Clausula_SQL, bool Sin_Errores = true)
		{
			DataTable Lee_Registros_SQL = null;
			

			try
			{
				SqlDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();

				if (!Clausula_SQL.EndsWith(";")) Clausula_SQL += ";";
				Clausula_SQL = Clausula_SQL.Replace("\"", "'");
				DataAdapter = new SqlDataAdapter(Clausula_SQL, Conexion);

				TSFillSchema(DataAdapter,TableSet,SchemaType.Mapped,"TABLA", 2500);
				TSFill(DataAdapter,TableSet,"TABLA", 2500);

				Lee_Registros_SQL = TableSet.Tables[0];



			}
			catch (Exception ex)
			{
				if (Sin_Errores  | EsServicio)               //<- De esta manera se ahorra la pregunta de que si desea Depurar
				{
					throw new Exception(ex.Message + "\r\nSQL: " + Clausula_SQL);
				}
				else
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registros_SQL");
				}
			}


			return Lee_Registros_SQL;
		}

		public static DataTable LeeRegistrosSQLMySQL(MySql.Data.MySqlClient.MySqlConnection Conexion, string Clausula_SQL, bool Sin_Errores = true, string NombreDataset = "DATASET", string NombreTabla = "TABLA")
		{
			DataTable Lee_Registros_SQL = null;


			try
			{
				MySql.Data.MySqlClient.MySqlDataAdapter DataAdapter;
				DataSet TableSet = new DataSet(NombreDataset);
				TableSet.EnforceConstraints = false;
				if (!Clausula_SQL.EndsWith(";")) Clausula_SQL += ";";
				Clausula_SQL = Clausula_SQL.Replace("\"", "'");
				DataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter(Clausula_SQL, Conexion);
				
				TSFillSchema(DataAdapter, TableSet, SchemaType.Mapped, NombreTabla, 20000);				
				TSFillMySQL(DataAdapter, TableSet, NombreTabla, 2500);

				Lee_Registros_SQL = TableSet.Tables[0];



			}
			catch (Exception ex)
			{
				if (Sin_Errores | EsServicio)               //<- De esta manera se ahorra la pregunta de que si desea Depurar
				{
					throw new Exception(ex.Message + "\r\nSQL: " + Clausula_SQL);
				}
				else
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registros_SQL");
				}
			}


			return Lee_Registros_SQL;
		}

		public static double RED(double Valor, int Numero)
		{
			if (Numero < 0)
			{
				return System.Math.Round(Valor, System.Math.Abs(Numero), MidpointRounding.AwayFromZero);
			}
			else
			{
				return System.Math.Round(Valor / (System.Math.Pow(10, Numero)), MidpointRounding.AwayFromZero) * System.Math.Pow(10, Numero);
			}
		}

		public static DataView SeleccionaRegistros(DataTable Tabla, string Filtro)
		{
			DataView SeleccionaRegistros;
			

			try
			{
				Tabla.CaseSensitive = false;
				Tabla.DefaultView.RowFilter = Filtro;
				SeleccionaRegistros = Tabla.DefaultView;

			}
			catch (Exception ex)
			{
				if (EsServicio) throw new Exception(ex.Message, ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "SeleccionaRegistros");
				SeleccionaRegistros = null;
			}


			return SeleccionaRegistros;
		}

		public static string rellena(ref string I_D, ref string Valor, ref int NUMERO, ref string Caracter_Relleno)
		{
			string rellena = "";
			
			try
			{

				if (Strings.Len(Strings.Trim(Valor)) >= NUMERO)
				{
					rellena = Strings.Mid(Valor, 1, NUMERO);
				}
				else
				{
					if (Operators.CompareString(I_D, "I", false) == 0)
					{
						rellena = new string(Conversions.ToChar(Caracter_Relleno), (int) (NUMERO - Strings.Len(Strings.Trim(Valor)))) + Strings.Trim(Valor);
					}
					else
					{
						rellena = Strings.Trim(Valor) + new string(Conversions.ToChar(Caracter_Relleno), (int) (NUMERO - Strings.Len(Strings.Trim(Valor))));
					}
				}
			}
			catch (Exception ex)
			{
				if (EsServicio) throw new Exception(ex.Message, ex);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Rellena");
			}

			return rellena;
		}

		public static DataRow Lee_Registro_SQL(OleDbConnection Conexion, string Clausula_SQL, bool SinErrores = true)
		{
			DataRow Lee_Registro_SQL = null;
			
			try
			{
				OleDbDataAdapter DataAdapter;
				DataSet TableSet = new DataSet();

				if (Operators.CompareString(Conexion.Provider, "SQLOLEDB", false) == 0) Clausula_SQL = Clausula_SQL.Replace("\"", "'");
				DataAdapter = new OleDbDataAdapter(Clausula_SQL, Conexion);
				TSFill(DataAdapter, TableSet,"TABLA",20000);

				if (TableSet.Tables[0].Rows.Count == 0)
				{
					Lee_Registro_SQL = null;
				}
				else
				{
					Lee_Registro_SQL = TableSet.Tables[0].Rows[0];
				}
			}
			catch (Exception ex)
			{
				if (!SinErrores & !EsServicio)
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Lee_Registro_SQL");
				else
				{
					throw new Exception(ex.Message + "\r\nSQL: " + Clausula_SQL);
				}
			}

			return Lee_Registro_SQL;
		}

	}

}
