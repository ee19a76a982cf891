using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Security.Cryptography;

namespace norbeno
{
	public partial class clFuncionesGenericas
	{
        public static double ValorN(Object Valor)
        {
            try
            {
                return Conversions.ToDouble(Valor);
            }
            catch (Exception ex)
            {
                return 0.0;
            }
            
        }
        public static string DateToString(DateTime dDate)
        {
            return Conversions.ToString(DateAndTime.Year(dDate)) + Strings.Right("0" + Conversions.ToString(DateAndTime.Month(dDate)),2) + Strings.Right("0" + Conversions.ToString(dDate.Day),2);
        }
        public static string DateTimeToString(DateTime dDateTime)
        {
            return Conversions.ToString(DateAndTime.Year(dDateTime)) + Strings.Right("0" + Conversions.ToString(DateAndTime.Month(dDateTime)), 2) + Strings.Right("0" + Conversions.ToString(dDateTime.Day), 2) + Strings.Right("0" + Conversions.ToString(DateAndTime.Hour(dDateTime)), 2) + Strings.Right("0" + Conversions.ToString(DateAndTime.Minute(dDateTime)), 2) + Strings.Right("0" + Conversions.ToString(DateAndTime.Second(dDateTime)), 2);
        }
        public static string TimeToString(DateTime dTime)
        {
            return Strings.Right("0" + Conversions.ToString(DateAndTime.Hour(dTime)), 2) + ":" + Strings.Right("0" + Conversions.ToString(DateAndTime.Minute(dTime)), 2) + ":" + Strings.Right("0" + Conversions.ToString(DateAndTime.Second(dTime)), 2);
        }
        public static DateTime StringToDate(string sDate)
        {
            if (LikeOperator.LikeString(sDate, "????-??-??", CompareMethod.Binary) | LikeOperator.LikeString(sDate, "????/??/??", CompareMethod.Binary))
                return DateAndTime.DateSerial(Conversions.ToInteger(Strings.Left(sDate, 4)), Conversions.ToInteger(Strings.Mid(sDate, 6, 2)), Conversions.ToInteger (Strings.Mid(sDate, 9, 2)));
            else
                if (Strings.Len(sDate) <= 8)
                return DateAndTime.DateSerial(Conversions.ToInteger(Strings.Left(sDate, 4)), Conversions.ToInteger(Strings.Mid(sDate, 5, 2)), Conversions.ToInteger(Strings.Mid(sDate, 7, 2)));
            else
                return new DateTime(Conversions.ToInteger(Strings.Left(sDate, 4)), Conversions.ToInteger(Strings.Mid(sDate, 5, 2)), Conversions.ToInteger(Strings.Mid(sDate, 7, 2)),Conversions.ToInteger(Strings.Mid(sDate, 9, 2)), Conversions.ToInteger(Strings.Mid(sDate, 11, 2)), Conversions.ToInteger(Strings.Mid(sDate, 13, 2)));
        }
        public static void ActualizaRegistro(System.Data.SqlClient.SqlConnection Conexion, string Clausula_FROM, string Clausula_WHERE, string[] Campos, object[] Valores, bool bSinMensajesError = false)
        {
            System.Data.SqlClient.SqlDataAdapter objDataAdapter;
            System.Data.DataSet objdataset = new System.Data.DataSet();
            try
            {
                
                if (Microsoft.VisualBasic.Strings.Trim(Clausula_WHERE) != "")
                    objDataAdapter = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";", Conexion);
                else
                {
                    objDataAdapter = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM " + Clausula_FROM + ";", Conexion);
                }
                try
                {
                    TSFill(objDataAdapter, objdataset, "TABLA", 2500);
                    if (objdataset.Tables[0].Rows.Count == 0) { throw new System.Exception("Registro no encontrado"); }
                    System.Data.DataRow row = objdataset.Tables["TABLA"].Rows[0];
                    System.Data.SqlClient.SqlCommandBuilder builder = new System.Data.SqlClient.SqlCommandBuilder(objDataAdapter);
                    var loopTo = Campos.Length - 1;
                    for (int i = 0; i <= loopTo; i++)
                        row[Campos[i]] = Valores[i];
                    TSUpdate(objDataAdapter, objdataset, "TABLA", 20000);
                }
                catch (Exception ex)
                {
                    if (bSinMensajesError | EsServicio) throw new System.Exception(ex.Message,ex);
                    Interaction.MsgBox((object)ex.Message, MsgBoxStyle.Exclamation, (object)"Lee_Registro");
                }
            }
            catch (Exception ex)
            {
                if (bSinMensajesError | EsServicio) throw new System.Exception(ex.Message,ex);
                Interaction.MsgBox((object)ex.Message, MsgBoxStyle.Exclamation, (object)"Lee_Registro");
            }
        }
        public static void ActualizaRegistro(MySql.Data.MySqlClient.MySqlConnection Conexion, string Clausula_FROM, string Clausula_WHERE, string[] Campos, object[] Valores, bool bSinMensajesError = false)
        {
            MySql.Data.MySqlClient.MySqlDataAdapter objDataAdapter;
            System.Data.DataSet objdataset = new System.Data.DataSet();
            try
            {
                
                if (Microsoft.VisualBasic.Strings.Trim(Clausula_WHERE) != "")
                    objDataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";", Conexion);
                else
                {
                    objDataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM " + Clausula_FROM + ";", Conexion);
                }
                try
                {
                    TSFillMySQL(objDataAdapter, objdataset, "TABLA", 2500);
                    if (objdataset.Tables[0].Rows.Count == 0) { throw new System.Exception("Registro no encontrado"); }
                    System.Data.DataRow row = objdataset.Tables["TABLA"].Rows[0];
                    MySql.Data.MySqlClient.MySqlCommandBuilder builder = new MySql.Data.MySqlClient.MySqlCommandBuilder(objDataAdapter);
                    var loopTo = Campos.Length - 1;
                    for (int i = 0; i <= loopTo; i++)
                        row[Campos[i]] = Valores[i];
                    TSUpdateMySQL(objDataAdapter, objdataset, "TABLA", 2500);
                }
                catch (Exception ex)
                {
                    if (bSinMensajesError | EsServicio) throw new System.Exception(ex.Message,ex);
                    Interaction.MsgBox((object)ex.Message, MsgBoxStyle.Exclamation, (object)"Lee_Registro");
                }
            }
            catch (Exception ex)
            {
                if (bSinMensajesError | EsServicio) throw new System.Exception(ex.Message,ex);
                Interaction.MsgBox((object)ex.Message, MsgBoxStyle.Exclamation, (object)"Lee_Registro");
            }
        }
        public static void ActualizaRegistro(System.Data.OleDb.OleDbConnection Conexion, string Clausula_FROM, string Clausula_WHERE, string[] Campos, object[] Valores, bool bSinMensajesError = false)
        {
            System.Data.OleDb.OleDbDataAdapter objDataAdapter;
            System.Data.DataSet objdataset = new System.Data.DataSet();
            try
            {
                
                if (Microsoft.VisualBasic.Strings.Trim(Clausula_WHERE) != "")
                    objDataAdapter = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";", Conexion);
                else
                {
                    objDataAdapter = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM " + Clausula_FROM + ";", Conexion);
                }
                try
                {
                    TSFill(objDataAdapter, objdataset, "TABLA", 20000);
                    if (objdataset.Tables[0].Rows.Count == 0) { throw new System.Exception("Registro no encontrado"); }
                    System.Data.DataRow row = objdataset.Tables["TABLA"].Rows[0];
                    System.Data.OleDb.OleDbCommandBuilder builder = new System.Data.OleDb.OleDbCommandBuilder(objDataAdapter);
                    var loopTo = Campos.Length - 1;
                    for (int i = 0; i <= loopTo; i++)
                        row[Campos[i]] = Valores[i];
                    TSUpdate(objDataAdapter, objdataset, "TABLA", 20000);
                }
                catch (Exception ex)
                {
                    if (bSinMensajesError | EsServicio) throw new System.Exception(ex.Message,ex);
                    Interaction.MsgBox((object)ex.Message, MsgBoxStyle.Exclamation, (object)"Lee_Registro");
                }
            }
            catch (Exception ex)
            {
                if (bSinMensajesError | EsServicio) throw new System.Exception(ex.Message, ex);
                Interaction.MsgBox((object)ex.Message, MsgBoxStyle.Exclamation, (object)"Lee_Registro");
            }
        }
        public static void CreaEstructuraDirectorio(string Ruta)
        {
            string[] RutaTroceada = Ruta.Split('\\');
            string RutaRestablecida = "";

            var loopTo = RutaTroceada.Length - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                try
                {
                    RutaRestablecida = RutaRestablecida + RutaTroceada[i] + @"\";
                    if(!Directory.Exists(RutaRestablecida))
                    Directory.CreateDirectory(RutaRestablecida);
                }
                catch (Exception ex)
                {
                }
            }
                
        }
        public static string FechaHoraMySQL(DateTime FechaHora)
        {
            return FechaHora.Year.ToString() + FechaHora.Month.ToString().PadLeft(2,'0') + FechaHora.Day.ToString().PadLeft(2, '0') + FechaHora.Hour.ToString().PadLeft(2, '0') + FechaHora.Minute.ToString().PadLeft(2, '0') + FechaHora.Second.ToString().PadLeft(2, '0');
        }
        public static string FechaSQL(DateTime FechaHora)
        {
            return Conversions.ToString(FechaHora.Day) + "/" + Conversions.ToString(FechaHora.Month) + "/" + Conversions.ToString(FechaHora.Year);
        }
        public static string FechaAccess(DateTime FechaHora)
        {
            return "#" + Conversions.ToString(FechaHora.Month) + "/" + Conversions.ToString(FechaHora.Day) + "/" + Conversions.ToString(FechaHora.Year) + "#";
        }
        public static string FechaEnCastellano(DateTime Fecha,int Formato)
        {
            string[] Mes = { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" };
            string dia, mes, ano;
            dia = Fecha.Day.ToString();
            mes = Mes[Fecha.Month-1];
            ano = Conversions.ToString(Fecha.Year);
            switch (Formato)
            {
                case 1:
                    return dia + "   de   " + mes + "   de   " + ano;
                case 2:
                    return Fecha.Day.ToString().PadLeft(2, '0') + "/" + Fecha.Month.ToString().PadLeft(2, '0') + "/" + Fecha.Year.ToString() + " " + Fecha.Hour.ToString().PadLeft(2, '0') + ":" + Fecha.Minute.ToString().PadLeft(2, '0') + ":" + Fecha.Second.ToString().PadLeft(2, '0');
            
            }
            return dia + " de " + mes + " de " + ano;
        }
        public static string FicheroTxtAString(string Fichero)
        {
            try
            {
                TextReader tr = File.OpenText(Fichero);
                string Texto = "";
                for(String lineaTexto=tr.ReadLine();!(lineaTexto == null);lineaTexto= tr.ReadLine())
                    Texto = Texto + lineaTexto +"\r\n";
                tr.Close();
                return Texto;
            }
            catch (Exception ex)
            {
                return "";
            }

        }
        public static Collection LeeRegistroDR(System.Data.OleDb.OleDbConnection Conexion, string Clausula_FROM, string Clausula_WHERE, string sCampoAIncrementar = "", int iIncremento = 0, bool bGuardar = false, bool bSinMensajesError = true)
        {
            bool bPropia = false;
            try
            {
                Collection TS_objRecord = new Collection();

                System.Data.OleDb.OleDbDataReader myRecordset;
                System.Data.OleDb.OleDbCommand myCommand;
                if (Conexion.State == System.Data.ConnectionState.Closed)
                {
                    bPropia = true;
                    Conexion.Open();
                }

                if (Microsoft.VisualBasic.Strings.Trim(Clausula_WHERE) != "")
                    myCommand = new System.Data.OleDb.OleDbCommand("SELECT * FROM " + Clausula_FROM + " WHERE " + Clausula_WHERE + ";", Conexion);
                else
                {
                    myCommand = new System.Data.OleDb.OleDbCommand("SELECT * FROM " + Clausula_FROM + ";", Conexion);
                }

                myRecordset = myCommand.ExecuteReader();
                myRecordset.Read();

                var loopTo = myRecordset.FieldCount - 1;
                for (int i = 0; i <= loopTo; i++)
                    TS_objRecord.Add(myRecordset[i], myRecordset.GetName(i));

                myRecordset.Close();
                return TS_objRecord;

            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message,ex);
            }
            finally
            {
                if (bPropia) Conexion.Close();
            }
        }
    }
}
