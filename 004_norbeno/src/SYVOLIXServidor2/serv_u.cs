using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace norbeno
{
	// ' Rutina para el manejo de Serv-U
	// '
	// ' Objetivos:
	// ' Alta, baja y modificacion de usuarios FTP
	// '
	public class serv_u
	{

		public static void FTPuserEdit(string Accion, string RutaIni, string Usuario, string Passwd, string HomeDir, string IP, string Puerto, string Permisos, string RutaActualizaciones, string[] ConfiguracionAdicional)
		{

			// ' Mantenimiento de usuario FTP serv-U
			// ' IN:
			// '   Accion                  .- Las acciones son ALTA, BAJA, MODIFICA
			// '   Ruta_ini                .- Ruta del fichero ini de configuracion de serv-u
			// '   Usuario                 .- Nombre del usuario FTP a mantener
			// '   Passwd                  .- Password del usuario FTP a mantener
			// '   HomeDir                 .- Directorio Home del usuario FTP a mantener
			// '   IP                      .- Direccion IP del dominio FTP a mantener
			// '   Puerto                  .- Puerto del dominio FTP a mantener
			// '   Permisos                .- Permisos de home del usuario FTP a mantener
			// '   RutaActualizaciones     .- Ruta de las actualizaciones a la que se le daran solo los permisos de lectura y listar
			// '   ConfiguracionAdicional  .- Array con la configuracion adicional del usuario FTP a mantener

			try
			{
				if (Operators.CompareString(RutaActualizaciones, "", false) == 0)
					RutaActualizaciones = "C:\\JALBEREN\\BIN\\ACTUALIZACIONES";

				StreamWriter ApuntaFicheroEsc;
				StreamReader ApuntaFicheroLec;

				// '
				// ' Variables
				// '
				char[] delimiters = new char[] { '=', '|' };
				string cadSec;
				string[] arrSec, arrSec1;
				string hash;
				string XIP = "";
				string HomeDirN = "";

				if (Operators.CompareString(Accion, "", false) == 0)
					throw new Exception("Acción no especificada: Por favor, indique una de las posibles acciones (ALTA/BAJA).");

				// ' Verificamos los parametros de entrada
				if (Operators.CompareString(Permisos, "", false) == 0)
					Permisos = "RWAMLCP";

				// ' Determinamos si el dominio FTP existe
				ApuntaFicheroLec = File.OpenText(RutaIni + "\\ServUDaemon.ini");

				bool ExisDominio = false;

				do
				{
					cadSec = ApuntaFicheroLec.ReadLine();
					if (cadSec == null)
						break;
					arrSec = cadSec.Split(delimiters);
					if (arrSec.Length > 5)
					{
						if (! ExisDominio & Operators.CompareString(arrSec[1], IP, false) == 0 & Operators.CompareString(arrSec[3], Puerto, false) == 0)
						{
							XIP = arrSec[0];
							HomeDirN = arrSec[5];
							ExisDominio = true;
						}
					}
				} while (!(ExisDominio));
				// ' Fin del bucle
				ApuntaFicheroLec.Close();

				// ' En función de la acción a realizar, informamos el array de configuración del dominio FTP
				if (ExisDominio)
				{
					// ' Se ha encontrado el dominio solicitado

					// ' Abrimos el fichero de configuracion de serv-u
					ApuntaFicheroLec = File.OpenText(RutaIni + "\\ServUDaemon.ini");

					// ' Creamos el fichero auxiliar
					ApuntaFicheroEsc = File.CreateText(RutaIni + "\\ServUDaemon.txt");
					ApuntaFicheroEsc.AutoFlush = true;

					// ' Metemos en el fichero auxiliar todas las lineas hasta completar de copiar la del dominio
					ExisDominio = true;
					do
					{
						cadSec = ApuntaFicheroLec.ReadLine();
						if (Information.IsNothing(cadSec))
						{
							// ' Hubo algún error en el DOMAIN
							ExisDominio = false;
							break;
						}
						ApuntaFicheroEsc.WriteLine(cadSec);
					} while (!(Operators.CompareString(cadSec, "[" + XIP + "]", false) == 0));

					string op = Accion.ToUpper();
					if (Operators.CompareString(op, "ALTA", false) == 0)
					{
						// ' Verificamos los parametros de entrada
						if ((Operators.CompareString(Usuario, "", false) == 0) | (Operators.CompareString(Passwd, "", false) == 0))
						{
							ApuntaFicheroLec.Close();
							ApuntaFicheroEsc.Close();
							throw new Exception("Datos incompletos: El usuario o la clave están vacíos. Por favor, complete ambos campos.");
						}

						// ' Verificamos si existe algún usuario
						if (! ExisDominio)
						{
							// ' No existe ningún usuario
							ApuntaFicheroEsc.WriteLine("[" + XIP + "]");
							ApuntaFicheroEsc.WriteLine("User1=" + Usuario + "|1|0");
						}
						else
						{
							// ' Verificamos si existen mas usuarios
							int NumUsers = 1;
							do
							{
								cadSec = ApuntaFicheroLec.ReadLine();
								if (Information.IsNothing(cadSec))
								{
									break;
								}
								if (Operators.CompareString(cadSec.Substring(0, 1), "[", false) == 0)
								{
									break;
								}
								ApuntaFicheroEsc.WriteLine(cadSec);
								arrSec1 = cadSec.Split(delimiters);
								if (Operators.CompareString(arrSec1[0].Substring(0, 4), "User", false) == 0)
								{
									if (Operators.CompareString(arrSec1[1], Usuario, false) == 0)
									{
										ApuntaFicheroLec.Close();
										ApuntaFicheroEsc.Close();
										throw new Exception("Usuario existente: El usuario ya existe en el dominio actual.");
									}
									NumUsers = NumUsers + 1;
								}
							} while (true);

							ApuntaFicheroEsc.WriteLine("User" + Conversions.ToString(NumUsers) + "=" + Usuario + "|1|0");
							if (! Information.IsNothing(cadSec))
								ApuntaFicheroEsc.WriteLine(cadSec);
						}

						// ' Tratamos el resto del fichero serv-u.ini
						cadSec = ApuntaFicheroLec.ReadToEnd();
						ApuntaFicheroEsc.Write(cadSec);

						// ' Calculamos el password de usuario encriptado
						hash = GeneraMD5(Passwd);

						// ' Escribimos el final ad-hoc con los datos del usuario FTP en edicion (ALTA)
						ApuntaFicheroEsc.WriteLine("[USER=" + Usuario + "|" + HomeDirN + "]");
						ApuntaFicheroEsc.WriteLine("Password=" + hash);
						ApuntaFicheroEsc.WriteLine("HomeDir=" + HomeDir);
						ApuntaFicheroEsc.WriteLine("NeedSecure=1");
						ApuntaFicheroEsc.WriteLine("RelPaths=1");
						ApuntaFicheroEsc.WriteLine("TimeOut=600");
						ApuntaFicheroEsc.WriteLine("Access1=" + HomeDir + "|" + Permisos.ToUpper());
						ApuntaFicheroEsc.WriteLine("Access2=" + RutaActualizaciones + "|E");

						// ' Añadimos la configuracion adicional del usuario
						for (int i = 0; i <= ConfiguracionAdicional.Length - 1; i++)
						{
							ApuntaFicheroEsc.WriteLine(ConfiguracionAdicional[i]);
						}
					}
					else if (Operators.CompareString(op, "BAJA", false) == 0)
					{
						// ' Verificamos los parametros de entrada
						if (Operators.CompareString(Usuario, "", false) == 0)
						{
							ApuntaFicheroLec.Close();
							ApuntaFicheroEsc.Close();
							throw new Exception("Datos incompletos: El usuario está vacío. Por favor, complete el campo.");
						}

						// ' Verificamos si existe algún usuario
						if (! ExisDominio)
						{
							// ' No existe ningún usuario
							ApuntaFicheroLec.Close();
							ApuntaFicheroEsc.Close();
							throw new Exception("Usuario no encontrado: El dominio no tiene ningún usuario. El proceso de baja se anulará.");
						}

						// ' Buscamos el usuario
						bool ExisUser = false;
						do
						{
							cadSec = ApuntaFicheroLec.ReadLine();
							if (Information.IsNothing(cadSec))
							{
								// ' Fin de fichero y no se ha encontrado el usuario
								ApuntaFicheroLec.Close();
								ApuntaFicheroEsc.Close();
								throw new Exception("Usuario no encontrado: El usuario especificado no existe en el dominio. El proceso de baja se anulará.");
							}
							if (Operators.CompareString(cadSec.Substring(0, 1), "[", false) == 0)
							{
								// ' Encontramos el inicio de otro dominio y no se ha encontrado el usuario
								ApuntaFicheroLec.Close();
								ApuntaFicheroEsc.Close();
								throw new Exception("Usuario no encontrado: El usuario especificado no existe en el dominio. El proceso de baja se anulará.");
							}

							// ' Tratamos la linea
							arrSec = cadSec.Split(delimiters);
							if (Operators.CompareString(arrSec[0].Substring(0, 4), "User", false) == 0)
							{
								if (Operators.CompareString(arrSec[1], Usuario, false) == 0)
								{
									// ' Encontramos el usuario a dar de baja, no escribimos
									ExisUser = true;
								}
								else
								{
									ApuntaFicheroEsc.WriteLine(cadSec);
								}
							}
							else
							{
								ApuntaFicheroEsc.WriteLine(cadSec);
							}
						} while (!(ExisUser));

						// ' Reasignamos los numeros de user hasta encontrar el dominio
						int NumUser = Conversions.ToInteger(arrSec[0].Substring(4));
						do
						{
							cadSec = ApuntaFicheroLec.ReadLine();
							if (Information.IsNothing(cadSec))
							{
								break;
							}
							arrSec = cadSec.Split('=');
							if (Operators.CompareString(cadSec.Substring(0, 1), "[", false) == 0)
							{
								break;
							}
							if (Operators.CompareString(arrSec[0].Substring(0, 4), "User", false) == 0)
							{
								cadSec = "User" + Conversions.ToString(NumUser) + "=" + arrSec[1];
								NumUser = NumUser + 1;
							}
							ApuntaFicheroEsc.WriteLine(cadSec);
						} while (true);

						// ' Escribimos hasta encontrar el final del dominio
						if (! Information.IsNothing(cadSec))
						{
							while (Operators.CompareString(cadSec, "[USER=" + Usuario + "|" + HomeDirN + "]", false) != 0)
							{
								ApuntaFicheroEsc.WriteLine(cadSec);
								cadSec = ApuntaFicheroLec.ReadLine();
							}

							// ' Leemos hasta encontrar el final del registro
							do
							{
								cadSec = ApuntaFicheroLec.ReadLine();
								if (Information.IsNothing(cadSec))
								{
									break;
								}
							} while (!(Operators.CompareString(cadSec.Substring(0, 1), "[", false) == 0));

							if (! Information.IsNothing(cadSec))
								ApuntaFicheroEsc.WriteLine(cadSec);

							// ' Escribimos el resto del fichero de configuración
							cadSec = ApuntaFicheroLec.ReadToEnd();
							ApuntaFicheroEsc.Write(cadSec);
						}
					}
					else if (Operators.CompareString(op, "MODIFICA", false) == 0)
					{
						ApuntaFicheroLec.Close();
						ApuntaFicheroEsc.Close();
						throw new Exception("Acción no implementada: Por favor, indique una de las posibles acciones (ALTA/BAJA).");
					}
					else
					{
						ApuntaFicheroLec.Close();
						ApuntaFicheroEsc.Close();
						throw new Exception("Acción no válida: Por favor, indique una de las posibles acciones (ALTA/BAJA).");
					}
					ApuntaFicheroLec.Close();

					ApuntaFicheroEsc.Close();
					File.Copy(RutaIni + "\\ServUDaemon.ini", RutaIni + "\\ServUDaemon.bak", true);
					File.Copy(RutaIni + "\\ServUDaemon.txt", RutaIni + "\\ServUDaemon.ini", true);
				}
				else
				{
					throw new Exception("Dominio no encontrado: No se ha encontrado el dominio buscado. Verifique los datos de IP y puerto.");
				}

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				// ' CONTROL DE ERRORES
				throw new Exception("Error: rutina FTPuserEdit\n\r" + ex2.Message);
			}

		}



		// ' Rutina de generación de un Hash MD5 basado en un Salt mediante el componente MD5.WSC
		public static string GeneraMD5(string SourceText, bool CtrlErrores)
		{
			string functionReturnValue;
			try
			{
				// ' Calculamos el SALT, en este caso, dos caracteres aleatorios
				object Ms5 = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("MD5.WSC", ""));
				string SaltMD5 = GeneraSalt(CtrlErrores);
				object Md5Hash = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(Ms5, null, "calcMD5", new object[] { SaltMD5 + SourceText }, null, null, null));
				Ms5 = null;

				functionReturnValue = Conversions.ToString(Operators.ConcatenateObject(SaltMD5, Md5Hash));

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				if (CtrlErrores)
					Interaction.MsgBox(ex2.Message, MsgBoxStyle.Critical, "Error en la rutina GeneraMD5");
				else
				{
					// ' CONTROL DE ERRORES
					throw new Exception("Error: rutina GeneraMD5\n\r" + ex2.Message);
				}
				functionReturnValue = "";
				ProjectData.ClearProjectError();
			}
			return functionReturnValue;

		}
		// ' Rutina de generación de un Hash MD5 basado en un Salt
		public static string GeneraMD5(string strToHash)
		{
			MD5CryptoServiceProvider md5Obj = new MD5CryptoServiceProvider();
			// ' Calculamos el SALT, en este caso, dos caracteres aleatorios
			string saltMD5 = GeneraSalt();

			// ' Calculamos el Hash MD5 de la concatenacion del salt y el password
			byte[] ba0 = Encoding.ASCII.GetBytes(saltMD5 + strToHash);
			ba0 = md5Obj.ComputeHash(ba0);

			string hash = "";
			foreach (byte b in ba0)
			{
				hash += b.ToString("x2");
			}
			// ' end: foreach

			// ' Formateamos el hash MD5 a MAYUSCULAS
			return saltMD5 + hash.ToUpper();
		}
		// ' Anterior solución a partir del componente MD5.WSC que requiere
		// ' una puesta en producción del mismo componente
		public static string getMD5HashANT(string strToHash)
		{
			try
			{
				object Ms5 = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("MD5.WSC", ""));

				object Md5Hash = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(Ms5, null, "calcMD5", new object[] { strToHash }, null, null, null));
				Ms5 = null;
				return Conversions.ToString(Md5Hash);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				// ' CONTROL DE ERRORES
				throw new Exception("Error: rutina GeneraMD5\n\r" + ex2.Message);
			}

		}
		// ' Rutina de generación de un Hash MD5
		public static string getMD5Hash(string strToHash)
		{
			MD5CryptoServiceProvider md5Obj = new MD5CryptoServiceProvider();
			byte[] ba0 = Encoding.ASCII.GetBytes(strToHash);
			ba0 = md5Obj.ComputeHash(ba0);

			string hash = "";
			foreach (byte b in ba0)
			{
				hash += b.ToString("x2");
			}
			// ' end: foreach
			return hash.ToUpper();
		}
		// ' Rutina de creacion de un Salt para el hash
		private static string GeneraSalt(bool CtrlErrores = false)
		{
			string functionReturnValue;
			try
			{
				int min = 0;
				int max;

				string caracteres = "abcdefghijklmnopqrstuvwxyz";

				max = caracteres.Length - 1;

				byte[] aleatorios = new byte[2];
				using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
				{
					rng.GetBytes(aleatorios);
				}
				int indice1 = aleatorios[0] % (max - min + 1) + min;
				int indice2 = aleatorios[1] % (max - min + 1) + min;

				string letra1 = caracteres.Substring(indice1, 1);
				string letra2 = caracteres.Substring(indice2, 1);

				functionReturnValue = letra1 + letra2;

			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				if (CtrlErrores)
					Interaction.MsgBox(ex2.Message, MsgBoxStyle.Critical, "Error en la rutina GeneraSalt");
				else {
					// ' CONTROL DE ERRORES
					throw new Exception("Error: rutina GeneraSalt\n\r" + ex2.Message);
				}
				functionReturnValue = "";
				ProjectData.ClearProjectError();
			}

			return functionReturnValue;

		}

	}

}
