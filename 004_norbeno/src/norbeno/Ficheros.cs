using System;
using System.IO;
using VB = Microsoft.VisualBasic;

namespace norbeno
{
	public class Ficheros
	{

		public static byte[] FicheroAArrayBytes(string RutaFichero)
		{
			return File.ReadAllBytes(RutaFichero);
		}

		#region Conversión a texto

		/// <summary>
		/// Archivo String
		/// </summary>
		public static string FicheroAString(string RutaFichero)
		{
			string tmpstrTexto;
			TextReader fTEXTO = default(TextReader);
			fTEXTO = new StreamReader(RutaFichero);
			tmpstrTexto = fTEXTO.ReadToEnd();
			fTEXTO.Close();
			return tmpstrTexto;
		}

		#endregion

		#region Conversión a Archivo

		/// <summary>
		/// Matriz Bytes -> Archivo
		/// </summary>
		public static void ByteArrayAFichero(byte[] Datos, string NombreFichero, bool Sobreescribir = false)
		{
			if (!Directory.Exists(System.IO.Path.GetDirectoryName(NombreFichero)))
				Utilidades.CreaEstructuraDirectorio(System.IO.Path.GetDirectoryName(NombreFichero));

			if (File.Exists(NombreFichero) & Sobreescribir)
				File.Delete(NombreFichero);

			FileStream fileXLS = new FileStream(NombreFichero, FileMode.Create);
			fileXLS.Write(Datos, 0, Datos.Length);
			fileXLS.Close();
		}
		#endregion

		#region XML

		public static void EliminaCaracteresInvalidosXML(string FicheroOrigen, string FicheroDestino)
		{
			TextReader tr = new StreamReader(FicheroOrigen);
			TextWriter tw = new StreamWriter(FicheroDestino);
			string txt = tr.ReadLine();
			while ((txt != null)) {
				tw.WriteLine(CleanInvalidXmlChars(txt));
				txt = tr.ReadLine();
			}
			tw.WriteLine(CleanInvalidXmlChars(tr.ReadToEnd()));
			tw.Flush();
			tr.Close();
			tw.Close();
		}

		public static void EliminaCaracteresInvalidosXML(Stream stOrigen, Stream stDestino)
		{
			TextReader tr = new StreamReader(stOrigen);
			TextWriter tw = new StreamWriter(stDestino);
			string txt = tr.ReadLine();
			while ((txt != null)) {
				tw.WriteLine(CleanInvalidXmlChars(txt));
				txt = tr.ReadLine();
			}
			tw.WriteLine(CleanInvalidXmlChars(tr.ReadToEnd()));
			tw.Flush();
			tr.Close();
			stDestino.Position = 0;
		}

		public static string CleanInvalidXmlChars(string text)
		{
			string re = "[^\\x09\\x0A\\x0D\\x20-\\uD7FF\\uE000-\\uFFFD\\uD800-\\uDBFF\\uDC00-\\uDFFF]";
			return System.Text.RegularExpressions.Regex.Replace(text, re, "");
		}

		#endregion
	}
}
