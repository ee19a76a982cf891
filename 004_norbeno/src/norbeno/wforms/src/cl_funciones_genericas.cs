using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace norbeno
{
	public partial class clFuncionesGenericas
	{
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static void TxtATablaConIndices(DataTable Tabla, OleDbDataAdapter Adaptador, string RutaFichero, string[] CamposIndice, string BusquedaIndice, bool Roman8 = false)
		{
			try
			{
				int numeroFichero = FileSystem.FreeFile();
				string tipoCampo = "";
				if (Roman8)
				{
					CharConverter("ROMAN8", "WINDOWS", RutaFichero, "");
				}
				FileSystem.FileOpen(numeroFichero, RutaFichero, OpenMode.Input, OpenAccess.Read, OpenShare.LockReadWrite, -1);
				string linea = FileSystem.LineInput(numeroFichero);
				string[] campos = Ttag(linea, "CAMPOS").ToString().Split(new char[] { ',' });
				int posicion = 0;
				DataRow fila = null;
				DataRow[] filasEncontradas = null;
				int[] posicionesIndice = null;
				int[] longitudesIndice = null;
				string[] tiposIndice = null;
				int indicesEncontrados = 0;
				if (!Information.IsNothing(CamposIndice))
				{
					posicion = 0;
					posicionesIndice = new int[CamposIndice.Length];
					longitudesIndice = new int[CamposIndice.Length];
					tiposIndice = new string[CamposIndice.Length];
					for (int i = 0; i <= campos.Length - 1; i++)
					{
						string nombreCampo = campos[i].Split(new char[] { ':' })[0];
						if (Operators.CompareString(nombreCampo.Trim(), "", false) != 0)
						{
							tipoCampo = campos[i].Split(new char[] { ':' })[1].Split(new char[] { '(' })[0];
							string textoLongitud = campos[i].Split(new char[] { ':' })[1].Split(new char[] { '(' })[1].Split(new char[] { ')' })[0];
							if (textoLongitud.Contains(";"))
							{
								textoLongitud = textoLongitud.Split(new char[] { ';' })[1];
							}
							int longitud = (int)Math.Round(Conversion.Val(textoLongitud));
							switch (tipoCampo)
							{
								case "SYSTEM.STRING":
									for (int j = 0; j <= CamposIndice.Length - 1; j++)
									{
										if (Operators.CompareString(nombreCampo.ToUpper(), CamposIndice[j].ToUpper(), false) == 0)
										{
											indicesEncontrados++;
											tiposIndice[indicesEncontrados - 1] = tipoCampo;
											posicionesIndice[indicesEncontrados - 1] = posicion;
											longitudesIndice[indicesEncontrados - 1] = longitud;
											break;
										}
									}
									posicion += longitud;
									break;
								case "SYSTEM.DOUBLE":
								case "SYSTEM.DECIMAL":
								case "SYSTEM.INT32":
								case "SYSTEM.INT16":
								case "SYSTEM.SINGLE":
									for (int j = 0; j <= CamposIndice.Length - 1; j++)
									{
										if (Operators.CompareString(nombreCampo.ToUpper(), CamposIndice[j].ToUpper(), false) == 0)
										{
											indicesEncontrados++;
											tiposIndice[indicesEncontrados - 1] = tipoCampo;
											posicionesIndice[indicesEncontrados - 1] = posicion;
											longitudesIndice[indicesEncontrados - 1] = 25;
											break;
										}
									}
									posicion += 25;
									break;
								case "SYSTEM.DATETIME":
									posicion += 19;
									break;
								case "SYSTEM.BOOLEAN":
									posicion += 1;
									break;
								case "SYSTEM.BYTE[]":
									break;
								default:
									throw new Exception("Tipo " + tipoCampo + " no soportado");
							}
							if (indicesEncontrados == CamposIndice.Length)
							{
								break;
							}
						}
					}
				}
				while (!FileSystem.EOF(numeroFichero))
				{
					posicion = 0;
					linea = FileSystem.LineInput(numeroFichero);
					if (!Information.IsNothing(CamposIndice))
					{
						string busqueda = BusquedaIndice;
						for (int i = 0; i <= CamposIndice.Length - 1; i++)
						{
							string valorIndice;
							switch (tiposIndice[i])
							{
								case "SYSTEM.STRING":
									valorIndice = "'" + linea.Substring(posicionesIndice[i], longitudesIndice[i]).Trim().Replace("'", "''") + "'";
									break;
								case "SYSTEM.DOUBLE":
								case "SYSTEM.DECIMAL":
								case "SYSTEM.INT32":
								case "SYSTEM.INT16":
								case "SYSTEM.SINGLE":
									valorIndice = linea.Substring(posicionesIndice[i], longitudesIndice[i]).Trim();
									break;
								default:
									throw new Exception("Tipo del índice " + tiposIndice[i] + " no soportado");
							}
							busqueda = busqueda.Replace("$" + CamposIndice[i], valorIndice);
						}
						filasEncontradas = Tabla.Select(busqueda);
						if (filasEncontradas.Length > 0)
						{
							fila = filasEncontradas[0];
						}
						else
						{
							fila = Tabla.NewRow();
						}
					}
					else
					{
						fila = Tabla.NewRow();
					}
					for (int i = 0; i <= campos.Length - 1; i++)
					{
						if (Operators.CompareString(campos[i].Trim(), "", false) == 0)
						{
							continue;
						}
						string nombreCampo = campos[i].Split(new char[] { ':' })[0];
						tipoCampo = campos[i].Split(new char[] { ':' })[1].Split(new char[] { '(' })[0];
						string textoLongitud = campos[i].Split(new char[] { ':' })[1].Split(new char[] { '(' })[1].Split(new char[] { ')' })[0];
						if (textoLongitud.Contains(";"))
						{
							textoLongitud = textoLongitud.Split(new char[] { ';' })[1];
						}
						int longitud = (int)Math.Round(Conversion.Val(textoLongitud));
						switch (tipoCampo)
						{
							case "SYSTEM.STRING":
								if (Tabla.Columns.Contains(nombreCampo))
								{
									fila[nombreCampo] = linea.Substring(posicion, longitud).Trim();
								}
								posicion += longitud;
								break;
							case "SYSTEM.DOUBLE":
							case "SYSTEM.DECIMAL":
							case "SYSTEM.INT32":
							case "SYSTEM.INT16":
							case "SYSTEM.SINGLE":
								if (Tabla.Columns.Contains(nombreCampo))
								{
									fila[nombreCampo] = Conversion.Val(linea.Substring(posicion, 25).Trim());
								}
								posicion += 25;
								break;
							case "SYSTEM.DATETIME":
								if (Tabla.Columns.Contains(nombreCampo))
								{
									string textoFecha = linea.Substring(posicion, 19).Trim();
									if (Operators.CompareString(textoFecha, "", false) == 0)
									{
										fila[nombreCampo] = DBNull.Value;
									}
									else
									{
										int dia = Conversions.ToInteger(textoFecha.Split(new char[] { '/' })[0]);
										int mes = Conversions.ToInteger(textoFecha.Split(new char[] { '/' })[1]);
										int anio = Conversions.ToInteger(textoFecha.Split(new char[] { '/' })[2].Split(new char[] { ' ' })[0]);
										int hora = Conversions.ToInteger(textoFecha.Split(new char[] { ' ' })[1].Split(new char[] { ':' })[0]);
										int minuto = Conversions.ToInteger(textoFecha.Split(new char[] { ' ' })[1].Split(new char[] { ':' })[1]);
										int segundo = Conversions.ToInteger(textoFecha.Split(new char[] { ' ' })[1].Split(new char[] { ':' })[2]);
										DateTime fecha = new DateTime(anio, mes, dia, hora, minuto, segundo);
										fila[nombreCampo] = fecha;
									}
								}
								posicion += 19;
								break;
							case "SYSTEM.BOOLEAN":
								if (Tabla.Columns.Contains(nombreCampo))
								{
									fila[nombreCampo] = (Operators.CompareString(linea.Substring(posicion, 1), "V", false) == 0);
								}
								posicion += 1;
								break;
							case "SYSTEM.BYTE[]":
								break;
							default:
								throw new Exception("Tipo " + tipoCampo + " no soportado");
						}
					}
					if (Information.IsNothing(filasEncontradas))
					{
						Tabla.Rows.Add(fila);
					}
					else if (filasEncontradas.Length == 0)
					{
						Tabla.Rows.Add(fila);
					}
				}
				TSUpdate(Adaptador, Tabla, 20000);
				FileSystem.FileClose(new int[] { numeroFichero });
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw new Exception(ex.Message, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static void TxtATabla(DataTable Tabla, OleDbDataAdapter Adaptador, string RutaFichero, string[] CamposIndice = null, bool Roman8 = false)
		{
			try
			{
				int numeroFichero = FileSystem.FreeFile();
				string tipoCampo = "";
				if (Roman8)
				{
					CharConverter("ROMAN8", "WINDOWS", RutaFichero, "");
				}
				FileSystem.FileOpen(numeroFichero, RutaFichero, OpenMode.Input, OpenAccess.Read, OpenShare.LockReadWrite, -1);
				string linea = FileSystem.LineInput(numeroFichero);
				string[] campos = Ttag(linea, "CAMPOS").ToString().Split(new char[] { ',' });
				int posicion = 0;
				DataRow fila = null;
				DataRow[] filasEncontradas = null;
				int[] posicionesIndice = null;
				int[] longitudesIndice = null;
				string[] tiposIndice = null;
				int indicesEncontrados = 0;
				if (!Information.IsNothing(CamposIndice))
				{
					posicion = 0;
					posicionesIndice = new int[CamposIndice.Length];
					longitudesIndice = new int[CamposIndice.Length];
					tiposIndice = new string[CamposIndice.Length];
					for (int i = 0; i <= campos.Length - 1; i++)
					{
						string nombreCampo = campos[i].Split(new char[] { ':' })[0];
						if (Operators.CompareString(nombreCampo.Trim(), "", false) != 0)
						{
							tipoCampo = campos[i].Split(new char[] { ':' })[1].Split(new char[] { '(' })[0];
							string textoLongitud = campos[i].Split(new char[] { ':' })[1].Split(new char[] { '(' })[1].Split(new char[] { ')' })[0];
							if (textoLongitud.Contains(";"))
							{
								textoLongitud = textoLongitud.Split(new char[] { ';' })[1];
							}
							int longitud = (int)Math.Round(Conversion.Val(textoLongitud));
							switch (tipoCampo)
							{
								case "SYSTEM.STRING":
									for (int j = 0; j <= CamposIndice.Length - 1; j++)
									{
										if (Operators.CompareString(nombreCampo.ToUpper(), CamposIndice[j].ToUpper(), false) == 0)
										{
											indicesEncontrados++;
											tiposIndice[indicesEncontrados - 1] = tipoCampo;
											posicionesIndice[indicesEncontrados - 1] = posicion;
											longitudesIndice[indicesEncontrados - 1] = longitud;
											break;
										}
									}
									posicion += longitud;
									break;
								case "SYSTEM.DOUBLE":
								case "SYSTEM.DECIMAL":
								case "SYSTEM.INT32":
								case "SYSTEM.INT16":
								case "SYSTEM.SINGLE":
									for (int j = 0; j <= CamposIndice.Length - 1; j++)
									{
										if (Operators.CompareString(nombreCampo.ToUpper(), CamposIndice[j].ToUpper(), false) == 0)
										{
											indicesEncontrados++;
											tiposIndice[indicesEncontrados - 1] = tipoCampo;
											posicionesIndice[indicesEncontrados - 1] = posicion;
											longitudesIndice[indicesEncontrados - 1] = 25;
											break;
										}
									}
									posicion += 25;
									break;
								case "SYSTEM.DATETIME":
									posicion += 19;
									break;
								case "SYSTEM.BOOLEAN":
									posicion += 1;
									break;
								case "SYSTEM.BYTE[]":
									break;
								default:
									throw new Exception("Tipo " + tipoCampo + " no soportado");
							}
							if (indicesEncontrados == CamposIndice.Length)
							{
								break;
							}
						}
					}
				}
				while (!FileSystem.EOF(numeroFichero))
				{
					posicion = 0;
					linea = FileSystem.LineInput(numeroFichero);
					if (!Information.IsNothing(CamposIndice))
					{
						string busqueda = "";
						for (int i = 0; i <= CamposIndice.Length - 1; i++)
						{
							string condicion;
							switch (tiposIndice[i])
							{
								case "SYSTEM.STRING":
									condicion = CamposIndice[i] + "='" + linea.Substring(posicionesIndice[i], longitudesIndice[i]).Trim().Replace("'", "''") + "'";
									break;
								case "SYSTEM.DOUBLE":
								case "SYSTEM.DECIMAL":
								case "SYSTEM.INT32":
								case "SYSTEM.INT16":
								case "SYSTEM.SINGLE":
									condicion = CamposIndice[i] + "=" + linea.Substring(posicionesIndice[i], longitudesIndice[i]).Trim();
									break;
								default:
									throw new Exception("Tipo del índice " + tiposIndice[i] + " no soportado");
							}
							if (Operators.CompareString(busqueda.Trim(), "", false) == 0)
							{
								busqueda = condicion;
							}
							else
							{
								busqueda = busqueda + " AND " + condicion;
							}
							filasEncontradas = Tabla.Select(busqueda);
							if (filasEncontradas.Length > 0)
							{
								fila = filasEncontradas[0];
							}
							else
							{
								fila = Tabla.NewRow();
							}
						}
					}
					else
					{
						fila = Tabla.NewRow();
					}
					for (int i = 0; i <= campos.Length - 1; i++)
					{
						if (Operators.CompareString(campos[i].Trim(), "", false) == 0)
						{
							continue;
						}
						string nombreCampo = campos[i].Split(new char[] { ':' })[0];
						tipoCampo = campos[i].Split(new char[] { ':' })[1].Split(new char[] { '(' })[0];
						string textoLongitud = campos[i].Split(new char[] { ':' })[1].Split(new char[] { '(' })[1].Split(new char[] { ')' })[0];
						if (textoLongitud.Contains(";"))
						{
							textoLongitud = textoLongitud.Split(new char[] { ';' })[1];
						}
						int longitud = (int)Math.Round(Conversion.Val(textoLongitud));
						switch (tipoCampo)
						{
							case "SYSTEM.STRING":
								if (Tabla.Columns.Contains(nombreCampo))
								{
									fila[nombreCampo] = linea.Substring(posicion, longitud).Trim();
								}
								posicion += longitud;
								break;
							case "SYSTEM.DOUBLE":
							case "SYSTEM.DECIMAL":
							case "SYSTEM.INT32":
							case "SYSTEM.INT16":
							case "SYSTEM.SINGLE":
								if (Tabla.Columns.Contains(nombreCampo))
								{
									fila[nombreCampo] = Conversion.Val(linea.Substring(posicion, 25).Trim());
								}
								posicion += 25;
								break;
							case "SYSTEM.DATETIME":
								if (Tabla.Columns.Contains(nombreCampo))
								{
									string textoFecha = linea.Substring(posicion, 19).Trim().Replace("-", "/");
									if (Operators.CompareString(textoFecha, "", false) == 0)
									{
										fila[nombreCampo] = DBNull.Value;
									}
									else
									{
										int dia = Conversions.ToInteger(textoFecha.Substring(0, 2));
										int mes = Conversions.ToInteger(textoFecha.Substring(3, 2));
										int anio = Conversions.ToInteger(textoFecha.Substring(6, 4));
										int hora = Conversions.ToInteger(textoFecha.Substring(11, 2));
										int minuto = Conversions.ToInteger(textoFecha.Substring(14, 2));
										int segundo = Conversions.ToInteger(textoFecha.Substring(17, 2));
										DateTime fecha = new DateTime(anio, mes, dia, hora, minuto, segundo);
										fila[nombreCampo] = fecha;
									}
								}
								posicion += 19;
								break;
							case "SYSTEM.BOOLEAN":
								if (Tabla.Columns.Contains(nombreCampo))
								{
									fila[nombreCampo] = (Operators.CompareString(linea.Substring(posicion, 1), "V", false) == 0);
								}
								posicion += 1;
								break;
							case "SYSTEM.BYTE[]":
								break;
							default:
								throw new Exception("Tipo " + tipoCampo + " no soportado");
						}
					}
					if (Information.IsNothing(filasEncontradas))
					{
						Tabla.Rows.Add(fila);
					}
					else if (filasEncontradas.Length == 0)
					{
						Tabla.Rows.Add(fila);
					}
				}
				TSUpdate(Adaptador, Tabla, 20000);
				FileSystem.FileClose(new int[] { numeroFichero });
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				throw new Exception(ex.Message, ex);
			}
		}
	}
}
