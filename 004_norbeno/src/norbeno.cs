using System;
using System.Text;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace norbeno
{
    public class crypt
    {
        public crypt()
        {
        }

        public static string FEncS(string X, string Jco0, string Jcd0, long Xs0)
        {
            string resto;
            string resultado = "";
            string origen;
            string destino;
            string caracterDestino;
            string caracter;
            long desplazamiento;
            if (Xs0 == 0L)
            {
                resto = X;
                long encontrado;
                do
                {
                    encontrado = 0L;
                    if (Strings.Left(resto, 3) == "[V]")
                    {
                        resultado = resultado ?? "";
                        resto = Strings.Mid(resto, 4);
                        encontrado = 1L;
                    }

                    if (Strings.Left(resto, 4) == "[AM]")
                    {
                        resultado += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
                        resto = Strings.Mid(resto, 5);
                        encontrado = 1L;
                    }

                    if (Strings.Left(resto, 4) == "[Am]")
                    {
                        resultado += "abcdefghijklmnopqrstuvwxyz";
                        resto = Strings.Mid(resto, 5);
                        encontrado = 1L;
                    }

                    if (Strings.Left(resto, 3) == "[N]")
                    {
                        resultado += "0123456789";
                        resto = Strings.Mid(resto, 4);
                        encontrado = 1L;
                    }

                    if (Strings.Left(resto, 4) == "[AN]")
                    {
                        resultado += "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
                        resto = Strings.Mid(resto, 5);
                        encontrado = 1L;
                    }

                    if (Strings.Left(resto, 5) == "[JO1]")
                    {
                        resultado += "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789ÁÉÍÓÚáéíóúÄËÏÖÜäëïöüÂÊÎÔÛâêîôûºªÑñÇç'.,+-_@/\\* =#|!:;$%&";
                        resto = Strings.Mid(resto, 6);
                        encontrado = 1L;
                    }

                    if (Strings.Left(resto, 5) == "[JD1]")
                    {
                        resultado += "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789ÁÉÍÓÚáéíóúÄËÏÖÜäëïöüÂÊÎÔÛâêîôûºªÑñÇç'.,+-_@/\\*)=#|!:;$%&";
                        resto = Strings.Mid(resto, 6);
                        encontrado = 1L;
                    }
                }
                while (encontrado != 0L);
                return resultado + resto;
            }
            if (Math.Abs(Xs0) < 100000000.0)
            {
                throw ProjectData.CreateProjectError(11);
            }

            long longOrigen;
            long longDestino;
            long modulo;
            long modDestino;
            long semilla;
            long posicion;
            long modOrigen;
            long nuevaPosicion;
            long acumulado;
            long clave;
            int signo = Math.Sign(Xs0);
            if (signo > 0)
            {
                origen = Jco0;
                destino = Jcd0;
            }
            else
            {
                origen = Jcd0;
                destino = Jco0;
            }

            origen = FEncS(origen, "", "", 0L);
            destino = FEncS(destino, "", "", 0L);
            longOrigen = Strings.Len(origen);
            longDestino = Strings.Len(destino);
            modOrigen = longOrigen + -256 * unchecked(-(longOrigen == 0L ? 1 : 0));
            modDestino = longDestino + -256 * unchecked(-(longDestino == 0L ? 1 : 0));
            if (signo > 0)
                modulo = modDestino;
            else
                modulo = modOrigen;
            semilla = checked(Math.Abs(Xs0) + 611957 * (Strings.Len(X) % 1000));
            clave = Math.Abs(Xs0) % modulo;
            int longitud = Strings.Len(X);
            int i;
            for (i = 1; i <= longitud; i = checked(i + 1))
            {
                caracter = Strings.Mid(X, i, 1);
                if (longOrigen != 0L)
                    posicion = Strings.InStr(origen, caracter, CompareMethod.Binary);
                else
                    posicion = Strings.Asc(caracter) + 1;
                if (posicion == 0L)
                {
                    resultado = "";
                    throw ProjectData.CreateProjectError(11);
                }

                semilla = 16807L * (semilla % 127773L) - 2836L * (semilla / 127773L);
                if (semilla < 0L)
                    semilla = checked(semilla + 2147483647L);
                desplazamiento = (long)Conversion.Int(checked((double)semilla / 2147483647.0 * (double)modulo));
                nuevaPosicion = checked((posicion - 1L + signo * (desplazamiento + clave) + 2L * modulo) % modulo + 1L);
                if (signo > 0)
                    acumulado = posicion;
                else
                    acumulado = nuevaPosicion;
                clave = checked(clave + acumulado * 17L) % modulo;
                if (longDestino != 0L)
                    caracterDestino = Strings.Mid(destino, checked((int)nuevaPosicion), 1);
                else
                    caracterDestino = Conversions.ToString(Strings.Chr(checked((int)nuevaPosicion - 1)));
                resultado += caracterDestino;
            }

            return resultado;
        }

        public static string SHA1(string strToHash)
        {
            SHA1CryptoServiceProvider sHA1CryptoServiceProvider = new SHA1CryptoServiceProvider();
            byte[] bytes = Encoding.Unicode.GetBytes(strToHash);
            bytes = sHA1CryptoServiceProvider.ComputeHash(bytes);
            string text = "";
            byte[] array = bytes;
            int num = 0;
            checked
            {
                while (num < array.Length)
                {
                    byte b = array[num];
                    text += b.ToString("x2");
                    num++;
                }

                return text.ToUpper();
            }
        }

        public static string SHA1(byte[] Datos)
        {
            SHA1CryptoServiceProvider sHA1CryptoServiceProvider = new SHA1CryptoServiceProvider();
            byte[] array = Datos;
            array = sHA1CryptoServiceProvider.ComputeHash(array);
            string text = "";
            byte[] array2 = array;
            int num = 0;
            checked
            {
                while (num < array2.Length)
                {
                    byte b = array2[num];
                    text += b.ToString("x2");
                    num++;
                }

                return text.ToUpper();
            }
        }
    }
}
