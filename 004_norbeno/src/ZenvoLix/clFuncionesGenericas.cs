using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace norbeno
{
    public partial class clFuncionesGenericas
    {
        public static void TSUpdateConTransaccion(System.Data.SqlClient.SqlConnection Conexion, System.Data.SqlClient.SqlDataAdapter Adaptador, System.Data.DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 20000)
        {
            var SW = new System.Diagnostics.Stopwatch();
            bool CerrarConexion = false;
            bool ADoRollBack;
            ADoRollBack = false;
            System.Data.SqlClient.SqlTransaction miTran = null;
            try
            {
                if (!(Adaptador.SelectCommand is null))
                    Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.UpdateCommand is null))
                    Adaptador.UpdateCommand.CommandText = Adaptador.UpdateCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.InsertCommand is null))
                    Adaptador.InsertCommand.CommandText = Adaptador.InsertCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.DeleteCommand is null))
                    Adaptador.DeleteCommand.CommandText = Adaptador.DeleteCommand.CommandText.Replace("\"", "'");
                SW.Start();
                while (true)
                {
                    try
                    {
                        if (Conexion.State == System.Data.ConnectionState.Closed)
                        {
                            Conexion.Open();
                            CerrarConexion = true;
                        }
                        miTran = Conexion.BeginTransaction();
                        Adaptador.SelectCommand.Transaction = miTran;
                        if (!(Adaptador.UpdateCommand is null))
                            Adaptador.UpdateCommand.Transaction = miTran;
                        if (!(Adaptador.InsertCommand is null))
                            Adaptador.InsertCommand.Transaction = miTran;
                        if (!(Adaptador.DeleteCommand is null))
                            Adaptador.DeleteCommand.Transaction = miTran;
                        ADoRollBack = true;
                        Adaptador.Update(Datos, NombreTabla);
                        miTran.Commit();
                        break;
                    }
                    catch (System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        System.Exception ex2 = ex;
                        if (ADoRollBack)
                            miTran.Rollback();
                        if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw ex2;
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                if (CerrarConexion)
                {
                    try
                    {
                        Conexion.Close();
                    }
                    catch (System.Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        System.Exception ex2 = ex1;
                        ProjectData.ClearProjectError();
                    }
                }
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    System.Exception ex2 = ex1;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSUpdateConTransaccionMySQL(MySqlConnection Conexion, MySqlDataAdapter Adaptador, System.Data.DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 2500)
        {
            var SW = new System.Diagnostics.Stopwatch();
            bool CerrarConexion = false;
            bool ADoRollBack;
            ADoRollBack = false;
            MySqlTransaction miTran = null;
            try
            {
                if (!(Adaptador.SelectCommand is null))
                    Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.UpdateCommand is null))
                    Adaptador.UpdateCommand.CommandText = Adaptador.UpdateCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.InsertCommand is null))
                    Adaptador.InsertCommand.CommandText = Adaptador.InsertCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.DeleteCommand is null))
                    Adaptador.DeleteCommand.CommandText = Adaptador.DeleteCommand.CommandText.Replace("\"", "'");
                SW.Start();
                while (true)
                {
                    try
                    {
                        if (Conexion.State == System.Data.ConnectionState.Closed)
                        {
                            Conexion.Open();
                            CerrarConexion = true;
                        }
                        miTran = Conexion.BeginTransaction();
                        Adaptador.SelectCommand.Transaction = miTran;
                        if (!(Adaptador.UpdateCommand is null))
                            Adaptador.UpdateCommand.Transaction = miTran;
                        if (!(Adaptador.InsertCommand is null))
                            Adaptador.InsertCommand.Transaction = miTran;
                        if (!(Adaptador.DeleteCommand is null))
                            Adaptador.DeleteCommand.Transaction = miTran;
                        ADoRollBack = true;
                        Adaptador.Update(Datos, NombreTabla);
                        miTran.Commit();
                        break;
                    }
                    catch (System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        System.Exception ex2 = ex;
                        if (ADoRollBack)
                            miTran.Rollback();
                        if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw ex2;
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                if (CerrarConexion)
                {
                    try
                    {
                        Conexion.Close();
                    }
                    catch (System.Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        System.Exception ex2 = ex1;
                        ProjectData.ClearProjectError();
                    }
                }
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    System.Exception ex2 = ex1;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSUpdate(System.Data.Common.DataAdapter Adaptador, System.Data.DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 20000)
        {
            if (Adaptador.GetType() == typeof(System.Data.OleDb.OleDbDataAdapter))
            {
                var Ad1 = (System.Data.OleDb.OleDbDataAdapter)Adaptador;
                TSUpdate(Ad1, Datos, NombreTabla, MiliSegundosReintentos);
            }
            else if (Adaptador.GetType() == typeof(MySqlDataAdapter))
            {
                var Ad2 = (MySqlDataAdapter)Adaptador;
                TSUpdateMySQL(Ad2, Datos, NombreTabla);
            }
            else
            {
                throw new System.Exception("Tipo no soportado");
            }
        }

        public static void TSUpdate(System.Data.OleDb.OleDbDataAdapter Adaptador, System.Data.DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 20000)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                SW.Start();
                while (true)
                {
                    try
                    {
                        if (!(Adaptador.SelectCommand is null))
                            Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                        if (!(Adaptador.UpdateCommand is null))
                            Adaptador.UpdateCommand.CommandText = Adaptador.UpdateCommand.CommandText.Replace("\"", "'");
                        if (!(Adaptador.InsertCommand is null))
                            Adaptador.InsertCommand.CommandText = Adaptador.InsertCommand.CommandText.Replace("\"", "'");
                        if (!(Adaptador.DeleteCommand is null))
                            Adaptador.DeleteCommand.CommandText = Adaptador.DeleteCommand.CommandText.Replace("\"", "'");
                        Adaptador.Update(Datos, NombreTabla);
                        break;
                    }
                    catch (System.Data.OleDb.OleDbException Ex)
                    {
                        ProjectData.SetProjectError(Ex);
                        if (EsErrorTipoBloqueo(Ex.Errors[0].NativeError))
                        {
                            if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw new System.Exception("TS:TiempoSobrepasado|NativeError:" + Ex.Errors[0].NativeError.ToString() + "|" + Ex.Message, Ex);
                        }
                        else
                        {
                            throw new System.Exception("OledDbException|NativeError:" + Ex.Errors[0].NativeError.ToString() + "|" + Ex.Message, Ex);
                        }

                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    System.Exception ex3 = ex2;
                    ProjectData.ClearProjectError();
                }
            }
        }


        public static void TSUpdate(System.Data.SqlClient.SqlDataAdapter Adaptador, System.Data.DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 20000)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                if (!(Adaptador.SelectCommand is null))
                    Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.UpdateCommand is null))
                    Adaptador.UpdateCommand.CommandText = Adaptador.UpdateCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.InsertCommand is null))
                    Adaptador.InsertCommand.CommandText = Adaptador.InsertCommand.CommandText.Replace("\"", "'");
                if (!(Adaptador.DeleteCommand is null))
                    Adaptador.DeleteCommand.CommandText = Adaptador.DeleteCommand.CommandText.Replace("\"", "'");
                SW.Start();
                while (true)
                {
                    try
                    {
                        Adaptador.Update(Datos, NombreTabla);
                        break;
                    }
                    catch (System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        System.Exception ex2 = ex;
                        if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw ex2;
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    System.Exception ex2 = ex1;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSUpdateMySQL(MySqlDataAdapter Adaptador, System.Data.DataSet Datos, string NombreTabla, int MiliSegundosReintentos = 2500)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                if (Adaptador.SelectCommand is not null)
                    Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                if (Adaptador.UpdateCommand is not null)
                    Adaptador.UpdateCommand.CommandText = Adaptador.UpdateCommand.CommandText.Replace("\"", "'");
                if (Adaptador.InsertCommand is not null)
                    Adaptador.InsertCommand.CommandText = Adaptador.InsertCommand.CommandText.Replace("\"", "'");
                if (Adaptador.DeleteCommand is not null)
                    Adaptador.DeleteCommand.CommandText = Adaptador.DeleteCommand.CommandText.Replace("\"", "'");
                SW.Start();
                while (true)
                {
                    try
                    {
                        Adaptador.Update(Datos, NombreTabla);
                        break;
                    }
                    catch (System.Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        System.Exception ex = ex1;
                        if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw ex;
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    System.Exception ex = ex1;
                    ProjectData.ClearProjectError();
                }
            }
        }

        internal static void TSUpdateConTransaccion(System.Data.OleDb.OleDbConnection Conexion, System.Data.OleDb.OleDbDataAdapter Adaptador, System.Data.DataTable Tabla, int MiliSegundosReintentos = 20000)
        {
            var SW = new System.Diagnostics.Stopwatch();
            bool CerrarConexion = false;
            bool ADoRollBack;
            ADoRollBack = false;
            System.Data.OleDb.OleDbTransaction miTran = null;
            try
            {
                SW.Start();
                while (true)
                {
                    try
                    {
                        if (Adaptador.SelectCommand is not null)
                            Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.UpdateCommand is not null)
                            Adaptador.UpdateCommand.CommandText = Adaptador.UpdateCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.InsertCommand is not null)
                            Adaptador.InsertCommand.CommandText = Adaptador.InsertCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.DeleteCommand is not null)
                            Adaptador.DeleteCommand.CommandText = Adaptador.DeleteCommand.CommandText.Replace("\"", "'");
                        if (Conexion.State == System.Data.ConnectionState.Closed)
                        {
                            Conexion.Open();
                            CerrarConexion = true;
                        }

                        miTran = Conexion.BeginTransaction();
                        ADoRollBack = true;
                        Adaptador.SelectCommand.Transaction = miTran;
                        if (!(Adaptador.UpdateCommand is null))
                            Adaptador.UpdateCommand.Transaction = miTran;
                        if (!(Adaptador.InsertCommand is null))
                            Adaptador.InsertCommand.Transaction = miTran;
                        if (!(Adaptador.DeleteCommand is null))
                            Adaptador.DeleteCommand.Transaction = miTran;
                        Adaptador.Update(Tabla);
                        miTran.Commit();
                        break;
                    }
                    catch (System.Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        System.Exception ex2 = ex;
                        if (ADoRollBack)
                            miTran.Rollback();
                        if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw ex2;
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                if (CerrarConexion)
                {
                    try
                    {
                        Conexion.Close();
                    }
                    catch (System.Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        System.Exception ex2 = ex1;
                        ProjectData.ClearProjectError();
                    }
                }
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    System.Exception ex2 = ex1;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSUpdate(System.Data.OleDb.OleDbDataAdapter Adaptador, System.Data.DataTable Tabla, int MiliSegundosReintentos = 20000)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                SW.Start();
                while (true)
                {
                    try
                    {
                        if (Adaptador.SelectCommand is not null)
                            Adaptador.SelectCommand.CommandText = Adaptador.SelectCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.UpdateCommand is not null)
                            Adaptador.UpdateCommand.CommandText = Adaptador.UpdateCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.InsertCommand is not null)
                            Adaptador.InsertCommand.CommandText = Adaptador.InsertCommand.CommandText.Replace("\"", "'");
                        if (Adaptador.DeleteCommand is not null)
                            Adaptador.DeleteCommand.CommandText = Adaptador.DeleteCommand.CommandText.Replace("\"", "'");
                        Adaptador.Update(Tabla);
                        break;
                    }
                    catch (System.Data.OleDb.OleDbException Ex)
                    {
                        ProjectData.SetProjectError(Ex);
                        if (EsErrorTipoBloqueo(Ex.Errors[0].NativeError))
                        {
                            if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw new System.Exception("TS:TiempoSobrepasado|NativeError:" + Ex.Errors[0].NativeError.ToString() + "|" + Ex.Message, Ex);
                        }
                        else
                        {
                            throw new System.Exception("OledDbException|NativeError:" + Ex.Errors[0].NativeError.ToString() + "|" + Ex.Message, Ex);
                        }

                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    System.Exception ex3 = ex2;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSOpen(System.Data.OleDb.OleDbConnection bd, int MiliSegundosReintentos = 20000)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                SW.Start();
                while (true)
                {
                    try
                    {
                        bd.Open();
                        break;
                    }
                    catch (System.Data.OleDb.OleDbException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        if (EsErrorTipoBloqueo(ex.Errors[0].NativeError))
                        {
                            if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw new System.Exception("TS:TiempoSobrepasado|NativeError:" + ex.Errors[0].NativeError.ToString() + "|" + ex.Message, ex);
                        }
                        else
                        {
                            throw new System.Exception("OledDbException|NativeError:" + ex.Errors[0].NativeError.ToString() + "|" + ex.Message, ex);
                        }

                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    System.Exception ex3 = ex2;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSOpen(System.Data.SqlClient.SqlConnection bd, int MiliSegundosReintentos = 2500)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                SW.Start();
                while (true)
                {
                    try
                    {
                        bd.Open();
                        break;
                    }
                    catch (System.Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        System.Exception ex = ex1;
                        if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw ex;
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    System.Exception ex = ex1;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSOpenMySQL(MySqlConnection bd)
        {
            bd.Open();
        }

        public static void TSClose(System.Data.OleDb.OleDbConnection bd, int MiliSegundosReintentos = 2500)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                SW.Start();
                while (true)
                {
                    try
                    {
                        bd.Close();
                        break;
                    }
                    catch (System.Data.OleDb.OleDbException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        if (EsErrorTipoBloqueo(ex.Errors[0].NativeError))
                        {
                            if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                                throw new System.Exception("TS:TiempoSobrepasado|NativeError:" + ex.Errors[0].NativeError.ToString() + "|" + ex.Message, ex);
                        }
                        else
                        {
                            throw new System.Exception("OledDbException|NativeError:" + ex.Errors[0].NativeError.ToString() + "|" + ex.Message, ex);
                        }

                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    System.Exception ex3 = ex2;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSClose(System.Data.SqlClient.SqlConnection bd, int MiliSegundosReintentos = 2500)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                SW.Start();
                while (true)
                {
                    try
                    {
                        bd.Close();
                        break;
                    }
                    catch (System.Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        System.Exception ex = ex1;
                        if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw ex;
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    System.Exception ex = ex1;
                    ProjectData.ClearProjectError();
                }
            }
        }

        public static void TSCloseMYSQL(MySqlConnection bd, int MiliSegundosReintentos = 2500)
        {
            var SW = new System.Diagnostics.Stopwatch();
            try
            {
                SW.Start();
                while (true)
                {
                    try
                    {
                        bd.Close();
                        break;
                    }
                    catch (System.Exception ex1)
                    {
                        ProjectData.SetProjectError(ex1);
                        System.Exception ex = ex1;
                        if (SW.ElapsedMilliseconds > MiliSegundosReintentos)
                            throw ex;
                        System.Threading.Thread.Sleep(100);
                        System.Windows.Forms.Application.DoEvents();
                        ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                try
                {
                    SW.Stop();
                }
                catch (System.Exception ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    System.Exception ex = ex1;
                    ProjectData.ClearProjectError();
                }
            }
        }

        private static bool EsErrorTipoBloqueo(int NumeroError)
        {
            return NumeroError == -72156238 | NumeroError == -67503111 | NumeroError == -544083682 | NumeroError == -69338147 | NumeroError == -536544438 | NumeroError == -544083682 | NumeroError == -249630434;
        }

        public static void AñadeStringACola(ref string[] Matriz, string NuevoElemento)
        {
            if (Matriz is null)
            {
                Matriz = new string[1];
                Matriz[0] = NuevoElemento;
            }
            else
            {
                Matriz = (string[])Utils.CopyArray(Matriz, new string[(checked(Matriz.Length + 1))]);
                Matriz[checked(Matriz.Length - 1)] = NuevoElemento;
            }
        }

        public static string FechaHoraAString(System.DateTime Fecha)
        {
            return Conversions.ToString(Fecha.Year) + "_" + Fecha.Month.ToString().PadLeft(2, '0') + "_" + Fecha.Day.ToString().PadLeft(2, '0') + "_" + Fecha.Hour.ToString().PadLeft(2, '0') + "_" + Fecha.Minute.ToString().PadLeft(2, '0') + "_" + Fecha.Second.ToString().PadLeft(2, '0');
        }

        public static System.DateTime StringAFechaHora(string Fecha)
        {
            string[] Partes;
            System.DateTime F;
            Partes = Fecha.Split('_');
            F = new System.DateTime(Conversions.ToInteger(Partes[0]), Conversions.ToInteger(Partes[1]), Conversions.ToInteger(Partes[2]), Conversions.ToInteger(Partes[3]), Conversions.ToInteger(Partes[4]), Conversions.ToInteger(Partes[5]));
            return F;
        }

        public static System.IO.Stream StringToStream(string str)
        {
            return new System.IO.MemoryStream(System.Text.Encoding.Default.GetBytes(str));
        }

        public static string GetWinVersion()
        {
            string GetWinVersionRet = default;
            // --------------------------------------------------------------
            var OS = System.Environment.OSVersion;
            switch (OS.Platform)
            {
                case System.PlatformID.Win32Windows:
                    {
                        switch (OS.Version.Minor)
                        {
                            case 0:
                                {
                                    GetWinVersionRet = "Windows 95";
                                    break;
                                }

                            case 10:
                                {
                                    if (Operators.CompareString(Conversions.ToString(OS.Version.Revision), "2222A", false) == 0)
                                    {
                                        GetWinVersionRet = "Windows 98 SE";
                                    }
                                    else
                                    {
                                        GetWinVersionRet = "Windows 98";
                                    }

                                    break;
                                }

                            case 90:
                                {
                                    GetWinVersionRet = "Windows ME";
                                    break;
                                }

                            default:
                                {
                                    GetWinVersionRet = "Desconocido";
                                    break;
                                }
                        }

                        break;
                    }

                case System.PlatformID.Win32NT:
                    {
                        switch (OS.Version.Major)
                        {
                            case 3:
                                {
                                    GetWinVersionRet = "Windows NT 3.51";
                                    break;
                                }

                            case 4:
                                {
                                    GetWinVersionRet = "Windows NT 4.0";
                                    break;
                                }

                            case 5:
                                {
                                    if (OS.Version.Minor == 0)
                                    {
                                        GetWinVersionRet = "Windows 2000";
                                    }
                                    else
                                    {
                                        GetWinVersionRet = "Windows XP";
                                    }

                                    break;
                                }

                            case 6:
                                {
                                    GetWinVersionRet = "Windows Vista";
                                    break;
                                }

                            default:
                                {
                                    GetWinVersionRet = "Superior";
                                    break;
                                }
                        }

                        break;
                    }

                default:
                    {
                        GetWinVersionRet = "S.O desconocido";
                        break;
                    }
            }

            // --------------------------------------------------------------
            return GetWinVersionRet;
        }

        public static string StringToHex(string text)
        {
            string StringToHexRet = default;
            // -Vars---------------------------------------------------------
            int pos;
            // --------------------------------------------------------------
            StringToHexRet = "";
            // --------------------------------------------------------------
            for (pos = 0; pos <= checked(text.Length - 1); pos = checked(pos + 1))
                StringToHexRet = StringToHexRet + Strings.Asc(Conversions.ToString(text[pos])).ToString("x").ToUpper();

            // --------------------------------------------------------------
            return StringToHexRet;
        }

        public static string HexToString(string hex)
        {
            string HexToStringRet = default;
            // --------------------------------------------------------------
            var r = new System.Text.StringBuilder(hex.Length / 2);
            // --------------------------------------------------------------
            {
                var withBlock = hex;
                for (int i = 0, loopTo = checked(withBlock.Length - 2); i <= loopTo; i = checked(i + 2))
                    r.Append(Strings.Chr(System.Convert.ToByte(hex.Substring(i, 2), 16)));
            }

            // --------------------------------------------------------------
            HexToStringRet = r.ToString();
            // --------------------------------------------------------------
            return HexToStringRet;
        }

        public static string[] EnumToArrayString(System.Type tipo)
        {
            string[] matriz;
            // --------------------------------------------------------------
            System.Reflection.FieldInfo[] fi;
            fi = tipo.GetFields();
            var matrizArrayList = new System.Collections.ArrayList();
            foreach (var itm in fi)
                matrizArrayList.Add(itm.Name);
            matriz = (string[])matrizArrayList.ToArray(typeof(string));
            return matriz;
            // --------------------------------------------------------------
        }

        public static string[] EliminaElementoMatrizStrings(string[] MatrizStrings, int ElementoAEliminar)
        {
            string[] EliminaElementoMatrizStringsRet = default;
            // --------------------------------------------------------------
            string[] RESULTADO;
            int I;
            int J;
            // --------------------------------------------------------------
            RESULTADO = new string[checked(MatrizStrings.Length - 2 + 1)];
            J = 0;
            {
                var withBlock = MatrizStrings;
                for (I = 0; I <= checked(MatrizStrings.Length - 1); I = checked(I + 1))
                {
                    if (I != ElementoAEliminar)
                    {
                        RESULTADO[J] = withBlock[I];
                        J = checked(J + 1);
                    }
                }

                // --------------------------------------------------------------
                EliminaElementoMatrizStringsRet = RESULTADO;
                // --------------------------------------------------------------
                return EliminaElementoMatrizStringsRet;
            }
        }

        public static int ObtieneNumeroFicheros(string Directory)
        {
            int ObtieneNumeroFicherosRet = default;
            // --------------------------------------------------------------
            // -Vars---------------------------------------------------------
            int Z;

            // --------------------------------------------------------------
            ObtieneNumeroFicherosRet = 0;
            ObtieneNumeroFicherosRet = System.IO.Directory.GetFiles(Directory).Length;
            {
                var withBlock = System.IO.Directory.GetDirectories(Directory);
                for (Z = 0; Z <= checked(withBlock.Length - 1); Z = checked(Z + 1))
                    ObtieneNumeroFicherosRet = checked(ObtieneNumeroFicheros(withBlock[Z]) + ObtieneNumeroFicherosRet);
            }
            // --------------------------------------------------------------
            return ObtieneNumeroFicherosRet;
        }

        public static System.Data.Common.DbDataAdapter NuevoAdaptador(string CadenaSQL, System.Data.Common.DbConnection Conexion)
        {
            // --------------------------------------------------------------
            if (Conexion.GetType() == typeof(System.Data.OleDb.OleDbConnection))
                return new System.Data.OleDb.OleDbDataAdapter(CadenaSQL, (System.Data.OleDb.OleDbConnection)Conexion);
            else if (Conexion.GetType() == typeof(MySqlConnection))
                return new MySqlDataAdapter(CadenaSQL, (MySqlConnection)Conexion);
            else
            {
                throw new System.Exception("Tipo no soportado.");
            }
        }
    }
}
