using System;
using System.Data.Common;
using MySql.Data.MySqlClient;
using System.Data.OleDb;

using Microsoft.VisualBasic;

namespace norbeno
{
    public partial class clFuncionesGenericas
    {
        #region "--------Conversion Juegos Caracteres-------"

        public static DbCommandBuilder NuevoCommandBuilder(DbDataAdapter Adaptador, string CampoAutonumericoTraspasado)
        {
            if (Adaptador.GetType() == typeof(OleDbDataAdapter))
                return new OleDbCommandBuilder((OleDbDataAdapter)Adaptador);
            else if (Adaptador.GetType() == typeof(MySqlDataAdapter))
            {
                MySqlCommandBuilder result = new MySqlCommandBuilder((MySqlDataAdapter)Adaptador);
                if (!string.IsNullOrEmpty(CampoAutonumericoTraspasado))
                {
                    MySqlCommand comand = new MySqlCommand();
                    comand = (MySqlCommand)result.GetInsertCommand().Clone();
                    comand.CommandText = comand.CommandText + ";SELECT last_insert_id() as `" + CampoAutonumericoTraspasado.Replace("`", "``") + "`";
                    comand.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
                    Adaptador.InsertCommand = (System.Data.Common.DbCommand)comand;
                }
                return result;
            }
            else
            {
                throw new Exception("Tipo no soportado.");
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        public static void CharConverter(string jcOrigen, string jcDestino, string Fichero_Origen, string Fichero_Destino = "")
        {
            try
            {
                string Fichero = Fichero_Origen + ".tmp";
                string TextoFichero;
                int i, Pos, f1, f2;
                char[] c1;
                char[] chars_origen;
                char[] chars_dest;
                long Orig_Size = FileSystem.FileLen(Fichero_Origen);


                switch (jcOrigen.ToUpper())
                {
                    case "WINDOWS":
                        chars_origen = WINDOWS;
                        break;
                    case "ROMAN8":
                        chars_origen = ROMAN8;
                        break;
                    case "ROMAN8SA":
                        chars_origen = ROMAN8SA;
                        break;
                    default:
                        throw new Exception("Juego de caracteres origen erróneo.");
                }
                switch (jcDestino.ToUpper())
                {
                    case "WINDOWS":
                        chars_dest = WINDOWS;
                        break;
                    case "ROMAN8":
                        chars_dest = ROMAN8;
                        break;
                    case "ROMAN8SA":
                        chars_dest = ROMAN8SA;
                        break;
                    default:
                        throw new Exception("Juego de caracteres destino erróneo.");
                }

                //abrir ficheros
                f1 = FileSystem.FreeFile();
                f2 = checked(f1 + 1);
                FileSystem.FileOpen(f1, Fichero_Origen, OpenMode.Input, OpenAccess.Read, OpenShare.Default, -1);
                FileSystem.FileOpen(f2, Fichero, OpenMode.Output, OpenAccess.Write, OpenShare.Default, -1);
                TextoFichero = FileSystem.InputString(f1, checked((int)Orig_Size));
                c1 = TextoFichero.ToCharArray();


                //Buscar cada uno de los caracteres especiales, y sustituir por el dest
                for (i = 0; i < clFuncionesGenericas.NumChar; i++)
                {
                    Pos = 0;
                    do
                    {
                        Pos = Strings.InStr((Pos + 1), TextoFichero, chars_origen[i].ToString(), CompareMethod.Binary);
                        if (Pos > 0) c1[Pos - 1] = chars_dest[i];
                    }
                    while (Pos != 0);
                }

                TextoFichero = new String(c1);

                FileSystem.Print(f2, TextoFichero);

                FileSystem.FileClose(f1, f2);

                if (string.IsNullOrEmpty(Fichero_Destino))
                    System.IO.File.Copy(Fichero, Fichero_Origen, true);
                else
                {
                    System.IO.File.Copy(Fichero, Fichero_Destino, true);
                }
                System.IO.File.Delete(Fichero);

            }
            catch (Exception ex)
            {
                Exception exT = ex;
                throw new Exception(exT.Message);
            }
        }
        #endregion
    }
}
