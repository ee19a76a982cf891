using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static norbeno.clGlobals;
using static norbeno.clInfoConstans;

namespace norbeno
{
    public partial class clFuncionesGenericas
    {
        /*
         Dado un DNI, retorna su letra correspondiente de control
         y da como formato XXXXXXXXC
        */
        public static string CalculoLetraCif(string DNI)
        {
            //Variables Locales
            string Valor = "";
            int Longitud;
            string Letras;
            int ContI, Resto;
            string Mensaje = String.Empty;

            Letras = "TRWAGMYFPDXBNJZSQVHLCKE";
            Longitud = Strings.Len(DNI);
            if (Longitud == 0) return DNI;

            //Extraemos los números del DNI

            DNI = DNI.ToUpper();
            //------Recorremos el DNI quitando el resto
            int ContMax2 = Longitud;
            for (ContI = 1; ContI <= ContMax2; ContI++)
            {
                //-----Los digitos 0-9 y letras A-Z en códigos ascii son los comprendidos entre 48-57 y 65-90 respectivamente
                if ((Strings.Asc(Strings.Mid(DNI, ContI, 1)) >= 48 & Strings.Asc(Strings.Mid(DNI, ContI, 1)) <= 57) |
                    (Strings.Asc(Strings.Mid(DNI, ContI, 1)) >= 65 & Strings.Asc(Strings.Mid(DNI, ContI, 1)) <= 90))
                    Valor = Valor + Strings.Mid(DNI, ContI, 1);
            }

            Longitud = Valor.Length;
            if (Longitud == 0) return Valor;

            //-----Si el primer caracter  y último caracter no está entre 0-9 no nos vale para nada
            if (Strings.Asc(Strings.Mid(Valor, 1, 1)) < 48 | Strings.Asc(Strings.Mid(Valor, 1, 1)) > 57 | Strings.Asc(Strings.Mid(Valor, Longitud, 1)) < 48 | Strings.Asc(Strings.Mid(Valor, Longitud, 1)) > 57)
                return Valor;

            //----Nos quedamos únicamente con los números, sin los ceros iniciales
            Resto = 0;
            int ContMax3 = Longitud;
            for (ContI = 1; ContI <= ContMax3; ContI++)
            {
                if (Resto != 0 || Strings.Asc(Strings.Mid(Valor, ContI, 1)) != 48)
                {
                    if (Strings.Asc(Strings.Mid(Valor, ContI, 1)) >= 48 & Strings.Asc(Strings.Mid(Valor, ContI, 1)) <= 57)
                        Mensaje = Mensaje + Strings.Mid(Valor, ContI, 1);
                    Resto = 1;
                }
            }


            //------Calculo del dígito de control CIF o DNI
            if (Strings.Trim(Mensaje) == "") return Mensaje;  //no se ha recibido nada

            return Mensaje + Strings.Mid(Letras, (int)Math.Round(Conversion.Val(Mensaje) % 23 + 1), 1);
        }

        public static void AgregaBarraGenerica(ref Form Formulario, ref object tlbBarraGenerica)
        {
            Formulario.Controls.Add((Control)tlbBarraGenerica);
            NewLateBinding.LateSet(tlbBarraGenerica, null, "Top", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(tlbBarraGenerica, null, "Left", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(tlbBarraGenerica, null, "Anchor", new object[] { 5 }, null, null);
        }

        public static bool EjecutaSql(OleDbConnection Conexion, string InstruccionSQL, bool Mostrar_Error = false)
        {
            bool result;
            try
            {
                result = true;
                OleDbCommand Comando = new OleDbCommand();
                bool Abierta = false;
                if (Conexion.State == ConnectionState.Closed)
                {
                    Abierta = true;
                    TSOpen(Conexion, 20000);
                }
                Comando.Connection = Conexion;
                Comando.CommandText = InstruccionSQL;
                result = Comando.ExecuteNonQuery() != 0;
                if (Abierta) { Conexion.Close(); }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Error = ex;
                result = false;
                if (Mostrar_Error & !EsServicio)
                {
                    Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                }
                else
                {
                    throw new Exception(Error.Message);
                }
                ProjectData.ClearProjectError();
            }
            return result;
        }

        public static bool EjecutaSql(SqlConnection Conexion, string InstruccionSQL, bool Mostrar_Error = false)
        {
            bool result;
            try
            {
                result = true;
                SqlCommand Comando = new SqlCommand();
                bool Abierta = false;
                if (Conexion.State == ConnectionState.Closed)
                {
                    Abierta = true;
                    TSOpen(Conexion, 2500);
                }
                Comando.Connection = Conexion;
                Comando.CommandText = InstruccionSQL.Replace("\"", "'");
                result = Comando.ExecuteNonQuery() != 0;
                if (Abierta) { Conexion.Close(); }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Error = ex;
                result = false;
                if (Mostrar_Error & !EsServicio)
                {
                    Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                }
                else
                {
                    throw new Exception(Error.Message);
                }
                ProjectData.ClearProjectError();
            }
            return result;
        }

        public static bool EjecutaSqlMySQL(MySqlConnection Conexion, string InstruccionSQL, bool Mostrar_Error = false, bool ReemplazarComillas = true)
        {
            bool result;
            try
            {
                result = true;
                MySqlCommand Comando = new MySqlCommand();
                bool Abierta = false;
                if (Conexion.State == ConnectionState.Closed)
                {
                    Abierta = true;
                    TSOpenMySQL(Conexion);
                }
                Comando.Connection = Conexion;
                if (ReemplazarComillas)
                    Comando.CommandText = InstruccionSQL.Replace("\"", "'");
                else
                    Comando.CommandText = InstruccionSQL;
                result = Comando.ExecuteNonQuery() != 0;
                if (Abierta) { Conexion.Close(); }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Error = ex;
                result = false;
                if (Mostrar_Error & !EsServicio)
                {
                    Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                }
                else
                {
                    throw new Exception(Error.Message);
                }
                ProjectData.ClearProjectError();
            }
            return result;
        }

        public static bool EjecutaSqlConTransaccion(OleDbConnection Conexion, string InstruccionSQL, bool Mostrar_Error = false)
        {
            bool result;
            bool transaccion_iniciada = default;
            bool Abierta = default;
            OleDbCommand Comando = new OleDbCommand();
            try
            {
                result = true;
                if (Conexion.State == ConnectionState.Closed)
                {
                    TSOpen(Conexion, 20000);
                    Abierta = true;
                }
                Comando.Connection = Conexion;
                Comando.CommandText = InstruccionSQL.Replace("\"", "'");
                Comando.Transaction = Conexion.BeginTransaction();
                transaccion_iniciada = true;
                result = Comando.ExecuteNonQuery() != 0;
                Comando.Transaction.Commit();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Error = ex;
                if (transaccion_iniciada)
                {
                    try { Comando.Transaction.Rollback(); }
                    catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
                }
                result = false;
                if (Mostrar_Error & !EsServicio)
                {
                    Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                }
                else
                {
                    throw new Exception(Error.Message + "\r\nSQL: " + InstruccionSQL);
                }
                ProjectData.ClearProjectError();
            }
            finally
            {
                if (Abierta)
                {
                    Conexion.Close();
                }
            }
            return result;
        }

        public static bool EjecutaSqlConTransaccion(SqlConnection Conexion, string InstruccionSQL, bool Mostrar_Error = false)
        {
            bool result;
            bool transaccion_iniciada = default;
            bool Abierta = default;
            SqlCommand Comando = new SqlCommand();
            try
            {
                result = true;
                if (Conexion.State == ConnectionState.Closed)
                {
                    TSOpen(Conexion, 2500);
                    Abierta = true;
                }
                Comando.Connection = Conexion;
                Comando.CommandText = InstruccionSQL.Replace("\"", "'");
                Comando.Transaction = Conexion.BeginTransaction();
                transaccion_iniciada = true;
                result = Comando.ExecuteNonQuery() != 0;
                Comando.Transaction.Commit();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Error = ex;
                if (transaccion_iniciada)
                {
                    try { Comando.Transaction.Rollback(); }
                    catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
                }
                result = false;
                if (Mostrar_Error & !EsServicio)
                {
                    Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                }
                else
                {
                    throw new Exception(Error.Message + "\r\nSQL: " + InstruccionSQL);
                }
                ProjectData.ClearProjectError();
            }
            finally
            {
                if (Abierta)
                {
                    Conexion.Close();
                }
            }
            return result;
        }

        public static bool EjecutaSqlConTransaccionMySQL(MySqlConnection Conexion, string InstruccionSQL, MySqlTransaction Transaccion)
        {
            bool result;
            var Comando = new MySqlCommand();
            try
            {
                result = true;
                Comando.Connection = Conexion;
                Comando.CommandText = InstruccionSQL;
                Comando.Transaction = Transaccion;
                result = Comando.ExecuteNonQuery() != 0;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Error = ex;
                throw new Exception(Error.Message + "\r\nSQL: " + InstruccionSQL, Error);
            }

            return result;
        }

        //CON COMANDO OleDbCommand
        /*
         parámetro Comando : Contiene el texto de la instrucción CommandText
         parámetro MilisegundosReintentos : Tiempo durante el que se reintenta mientras el error sea de tipo bloqueo
         */
        public static bool EjecutaSql(OleDbConnection Conexion, OleDbCommand Comando, bool Mostrar_Error = false, int MilisegundosReintentos = 20000)
        {
            bool result;
            Stopwatch Crono = new Stopwatch();
            bool Abierta = false;
            try
            {
                while (true)
                {

                    try
                    {
                        Crono.Start();
                        result = true;
                        Comando.Connection = Conexion;
                        if (Conexion.State == ConnectionState.Closed)
                        {
                            Abierta = true;
                            TSOpen(Conexion, 20000);
                        }
                        else
                        {
                            Abierta = false;
                        }
                        result = Comando.ExecuteNonQuery() != 0;
                        break;
                    }
                    catch (OleDbException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        OleDbException Error = ex;
                        if (EsErrorTipoBloqueo(Error.Errors[0].NativeError) == true)
                        {
                            if (Crono.ElapsedMilliseconds > MilisegundosReintentos)
                                throw new Exception("TS:TiempoSobrepasado|NativeError:" + Error.Errors[0].NativeError.ToString() + "|" + Error.Message, Error);
                        }
                        else
                        {
                            if (Mostrar_Error & !EsServicio)
                            {
                                Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                            }
                            else
                            {
                                throw new Exception(Error.Message + "\r\nCOMMANDTEXT: " + Comando.CommandText, Error);
                            }
                        }
                        Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                    catch (Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        Exception Error = ex1;
                        result = false;
                        if (Mostrar_Error & !EsServicio)
                        {
                            Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                        }
                        else
                        {
                            throw new Exception(Error.Message + "\r\nCOMMANDTEXT: " + Comando.CommandText);
                        }
                        ProjectData.ClearProjectError();
                    }
                }

            }
            finally
            {
                try { Crono.Stop(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }

                try { if (Abierta) Conexion.Close(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
            }

            return result;
        }

        public static bool EjecutaSqlMySQL(MySqlConnection Conexion, MySqlCommand Comando, bool Mostrar_Error = false, int MilisegundosReintentos = 2500)
        {
            bool result;
            Stopwatch Crono = new Stopwatch();
            bool Abierta = false;
            try
            {
                while (true)
                {

                    try
                    {
                        Crono.Start();
                        result = true;
                        Comando.Connection = Conexion;
                        if (Conexion.State == ConnectionState.Closed)
                        {
                            Abierta = true;
                            TSOpenMySQL(Conexion);
                        }
                        else
                        {
                            Abierta = false;
                        }
                        result = Comando.ExecuteNonQuery() != 0;
                        break;
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception Error = ex;
                        if (Crono.ElapsedMilliseconds > MilisegundosReintentos)
                            throw Error;

                        if (Mostrar_Error & !EsServicio)
                        {
                            Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                        }
                        else
                        {
                            throw new Exception(Error.Message + "\r\nCOMMANDTEXT: " + Comando.CommandText, Error);
                        }
                        Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }

            }
            finally
            {
                try { Crono.Stop(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }

                try { if (Abierta) Conexion.Close(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
            }

            return result;
        }

        public static bool EjecutaSqlConTransaccion(OleDbConnection Conexion, OleDbCommand Comando, bool Mostrar_Error = false, int MilisegundosReintentos = 20000)
        {
            bool result;
            Stopwatch Crono = new Stopwatch();
            bool transaccion_iniciada = false;
            bool Abierta = false;
            try
            {
                while (true)
                {

                    try
                    {
                        Crono.Start();
                        result = true;
                        Comando.Connection = Conexion;
                        if (Conexion.State == ConnectionState.Closed)
                        {
                            Abierta = true;
                            TSOpen(Conexion, 20000);
                        }
                        else
                        {
                            Abierta = false;
                        }
                        Comando.Transaction = Conexion.BeginTransaction();
                        transaccion_iniciada = true;
                        result = Comando.ExecuteNonQuery() != 0;
                        Comando.Transaction.Commit();
                        break;
                    }
                    catch (OleDbException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        OleDbException Error = ex;
                        if (transaccion_iniciada)
                        {
                            try { Comando.Transaction.Rollback(); }
                            catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
                        }
                        if (EsErrorTipoBloqueo(Error.Errors[0].NativeError) == true)
                        {
                            if (Crono.ElapsedMilliseconds > MilisegundosReintentos)
                                throw new Exception("TS:TiempoSobrepasado|NativeError:" + Error.Errors[0].NativeError.ToString() + "|" + Error.Message, Error);
                        }
                        else
                        {
                            if (Mostrar_Error & !EsServicio)
                            {
                                Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                            }
                            else
                            {
                                throw new Exception(Error.Message + "\r\n" + Comando.CommandText);
                            }
                        }
                        Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                    catch (Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        Exception Error = ex1;
                        if (transaccion_iniciada)
                        {
                            try { Comando.Transaction.Rollback(); }
                            catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
                        }
                        result = false;
                        if (Mostrar_Error & !EsServicio)
                        {
                            Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                        }
                        else
                        {
                            throw new Exception(Error.Message + "\r\n" + Comando.CommandText);
                        }
                        ProjectData.ClearProjectError();
                    }
                }

            }
            finally
            {
                try { Crono.Stop(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }

                try { if (Abierta) Conexion.Close(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
            }

            return result;
        }

        public static bool EjecutaSqlConTransaccion(SqlConnection Conexion, SqlCommand Comando, bool Mostrar_Error = false, int MiliSegundosReintentos = 2500)
        {
            bool result;
            Stopwatch cronometro = new Stopwatch();
            bool transaccion_iniciada = false;
            bool Abierta = false;
            try
            {
                while (true)
                {

                    try
                    {
                        cronometro.Start();
                        result = true;
                        Comando.CommandText = Comando.CommandText.Replace("\"", "'");
                        Comando.Connection = Conexion;
                        if (Conexion.State == ConnectionState.Closed)
                        {
                            Abierta = true;
                            TSOpen(Conexion, 2500);
                        }
                        else
                        {
                            Abierta = false;
                        }
                        Comando.Transaction = Conexion.BeginTransaction();
                        transaccion_iniciada = true;
                        result = Comando.ExecuteNonQuery() != 0;
                        Comando.Transaction.Commit();
                        break;
                    }
                    catch (OleDbException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        OleDbException Error = ex;
                        if (transaccion_iniciada)
                        {
                            try { Comando.Transaction.Rollback(); }
                            catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
                        }
                        if (EsErrorTipoBloqueo(Error.Errors[0].NativeError) == true)
                        {
                            if (cronometro.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw new Exception("TS:TiempoSobrepasado|NativeError:" + Error.Errors[0].NativeError.ToString() + "|" + Error.Message, Error);
                        }
                        else
                        {
                            if (Mostrar_Error & !EsServicio)
                            {
                                Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                            }
                            else
                            {
                                throw new Exception(Error.Message + "\r\n" + Comando.CommandText);
                            }
                        }
                        Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                    catch (Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        Exception Error = ex1;
                        if (transaccion_iniciada)
                        {
                            try { Comando.Transaction.Rollback(); }
                            catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
                        }
                        result = false;
                        if (Mostrar_Error & !EsServicio)
                        {
                            Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                        }
                        else
                        {
                            throw new Exception(Error.Message + "\r\n" + Comando.CommandText);
                        }
                        ProjectData.ClearProjectError();
                    }
                }

            }
            finally
            {
                try { cronometro.Stop(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }

                try { if (Abierta) Conexion.Close(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
            }

            return result;
        }

        public static bool EjecutaSqlConTransaccionMySQL(MySqlConnection Conexion, MySqlCommand Comando, bool Mostrar_Error = false, int MiliSegundosReintentos = 2500)
        {
            bool result;
            Stopwatch cronometro = new Stopwatch();
            bool transaccion_iniciada = false;
            bool Abierta = false;
            try
            {
                while (true)
                {

                    try
                    {
                        cronometro.Start();
                        result = true;
                        Comando.CommandText = Comando.CommandText.Replace("\"", "'");
                        Comando.Connection = Conexion;
                        if (Conexion.State == ConnectionState.Closed)
                        {
                            Abierta = true;
                            TSOpenMySQL(Conexion);
                        }
                        else
                        {
                            Abierta = false;
                        }
                        Comando.Transaction = Conexion.BeginTransaction();
                        transaccion_iniciada = true;
                        result = Comando.ExecuteNonQuery() != 0;
                        Comando.Transaction.Commit();
                        break;
                    }
                    catch (OleDbException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        OleDbException Error = ex;
                        if (transaccion_iniciada)
                        {
                            try { Comando.Transaction.Rollback(); }
                            catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
                        }
                        if (EsErrorTipoBloqueo(Error.Errors[0].NativeError) == true)
                        {
                            if (cronometro.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw new Exception("TS:TiempoSobrepasado|NativeError:" + Error.Errors[0].NativeError.ToString() + "|" + Error.Message, Error);
                        }
                        else
                        {
                            if (Mostrar_Error & !EsServicio)
                            {
                                Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                            }
                            else
                            {
                                throw new Exception(Error.Message + "\r\n" + Comando.CommandText);
                            }
                        }
                        Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                    catch (Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        Exception Error = ex1;
                        if (transaccion_iniciada)
                        {
                            try { Comando.Transaction.Rollback(); }
                            catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
                        }
                        result = false;
                        if (Mostrar_Error & !EsServicio)
                        {
                            Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "EjecutaSql");
                        }
                        else
                        {
                            throw new Exception(Error.Message + "\r\n" + Comando.CommandText);
                        }
                        ProjectData.ClearProjectError();
                    }
                }

            }
            finally
            {
                try { cronometro.Stop(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }

                try { if (Abierta) Conexion.Close(); }
                catch (Exception e) { ProjectData.SetProjectError(e); Exception Err = e; ProjectData.ClearProjectError(); }
            }

            return result;
        }

        public static void PermisosObjeto(string Nombre, string Tipo, OleDbConnection conexion, string Usuario, string grupo, object Objeto = null)
        {
            try
            {
                DataRow Reg = Lee_Registro(conexion, "ExcUsu", "Codigo_Usuario=\"" + EscapaValorSql(Usuario) + "\" AND Nombre=\"" + EscapaValorSql(Nombre) + "\"", "", 0, false, true, null);
                if (!Information.IsNothing(Reg)) LimitarAccesoObjeto(Reg, Tipo, RuntimeHelpers.GetObjectValue(Objeto));
                Reg = Lee_Registro(conexion, "ExcGru", "Codigo_Grupo=\"" + EscapaValorSql(grupo) + "\" AND Nombre=\"" + EscapaValorSql(Nombre) + "\"", "", 0, false, true, null);
                if (!Information.IsNothing(Reg)) LimitarAccesoObjeto(Reg, Tipo, RuntimeHelpers.GetObjectValue(Objeto));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Error = ex;
                if (EsServicio) throw new Exception(Error.Message, Error);
                Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "PermisosObjeto");
                ProjectData.ClearProjectError();
            }
        }

        public static void PermisosObjetoMySQL(string Nombre, string Tipo, MySqlConnection conexion, string Usuario, string grupo, object Objeto = null)
        {
            try
            {
                DataRow Reg = LeeRegistroMySQL(conexion, "ExcUsu", "Codigo_Usuario=\"" + EscapaValorSqlMySQL(Usuario) + "\" AND Nombre=\"" + EscapaValorSqlMySQL(Nombre) + "\"", "", 0, false, true, null);
                if (!Information.IsNothing(Reg)) LimitarAccesoObjeto(Reg, Tipo, RuntimeHelpers.GetObjectValue(Objeto));
                Reg = LeeRegistroMySQL(conexion, "ExcGru", "Codigo_Grupo=\"" + EscapaValorSqlMySQL(grupo) + "\" AND Nombre=\"" + EscapaValorSqlMySQL(Nombre) + "\"", "", 0, false, true, null);
                if (!Information.IsNothing(Reg)) LimitarAccesoObjeto(Reg, Tipo, RuntimeHelpers.GetObjectValue(Objeto));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception Error = ex;
                if (EsServicio) throw new Exception(Error.Message, Error);
                Interaction.MsgBox(Error.Message, MsgBoxStyle.Exclamation, "PermisosObjeto");
                ProjectData.ClearProjectError();
            }
        }

        //Escapa las comillas dobles de un valor que va entre comillas dobles en una condición
        private static string EscapaValorSql(string Valor)
        {
            return Valor == null ? null : Valor.Replace("\"", "\"\"");
        }

        //Escapa un valor que va entre comillas en una condición de MySQL
        private static string EscapaValorSqlMySQL(string Valor)
        {
            return Valor == null ? null : MySqlHelper.EscapeString(Valor);
        }
    }
}
