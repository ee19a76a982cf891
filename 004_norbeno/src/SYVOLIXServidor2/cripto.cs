using System;

using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace norbeno
{

	public class TripleDES
	{
		private TripleDESCryptoServiceProvider TripleDes;


		// ' Desarrollamos una funcion interna para truncar el codigo sha1
		// ' para que se ajuste a los requerimientos del algoritmo de encriptacion
		private byte[] TruncateHash(string key, int length)
		{
			SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();

			// ' Calculamos el hash del codigo
			byte[] keyBytes = Encoding.Unicode.GetBytes(key);
			byte[] hash = sha1.ComputeHash(keyBytes);

			// ' Establecemos el tamaño final de la tecla y la truncamos a este tamaño
			Array.Resize(ref hash, length);
			return hash;
		}


		public TripleDES(string key)
		{
			// ' Inicializamos el objeto triple des
			TripleDes = new TripleDESCryptoServiceProvider();

			// ' Generamos un array de ascii a partir del key phrase del usuario
			TripleDes.Key = Encoding.ASCII.GetBytes(key);

			// ' Vector de inicializacion a 0
			byte[] CryptoIV =
			{
			0,
			0,
			0,
			0,
			0,
			0,
			0,
			0
		};
			TripleDes.IV = CryptoIV;

			// ' Alineación del documento generado mediante la encriptacion
			TripleDes.Padding = PaddingMode.None;

			// ' Configuracion de la codificacion
			TripleDes.Mode = CipherMode.CBC;
		}


		public string EncryptData(string plaintext)
		{
			// ' Convertimos el texto del fichero en un array de ascii
			byte[] plaintextBytes = Encoding.ASCII.GetBytes(plaintext);


			// ' Creamos la memoria de salida y el objeto cryptostream que será el objeto
			// ' que maneja la codificación
			MemoryStream ms = new MemoryStream();
			CryptoStream encStream = new CryptoStream(ms, TripleDes.CreateEncryptor(), CryptoStreamMode.Write);

			// ' Escribimos los datos ascii del fichero original en la memoria del cryptostream y lo convertimos
			encStream.Write(plaintextBytes, 0, plaintextBytes.Length);
			encStream.FlushFinalBlock();

			// ' Creamos una cadena a partir de la salida del cryptostream
			string strCriptView = Encoding.UTF8.GetString(ms.ToArray());
			return strCriptView;

		}



		public string EncryptDataHex(string plaintext)
		{
			// ' Convertimos el texto del fichero en un array de ascii
			byte[] plaintextBytes = Encoding.ASCII.GetBytes(plaintext);


			// ' Creamos la memoria de salida y el objeto cryptostream que será el objeto
			// ' que maneja la codificación
			MemoryStream ms = new MemoryStream();
			CryptoStream encStream = new CryptoStream(ms, TripleDes.CreateEncryptor(), CryptoStreamMode.Write);

			// ' Escribimos los datos ascii del fichero original en la memoria del cryptostream y lo convertimos
			encStream.Write(plaintextBytes, 0, plaintextBytes.Length);
			encStream.FlushFinalBlock();

            // ' Creamos una cadena hexadecimal a partir de la salida del cryptostream
            return Utilidades.ByteArrayToHex(ms.ToArray());
		}


		// ' Desencriptar datos
		public string DecryptData(string encryptedtext)
		{
			// ' Convertimos el texto del fichero encriptado en un array de ascii a partir de la cadena
			byte[] encryptedBytes = Encoding.ASCII.GetBytes(encryptedtext);

			// ' Creamos la memoria de salida y el objeto cryptostream que será el objeto 
			// ' que maneja la desencriptación
			MemoryStream ms = new MemoryStream();
			CryptoStream decStream = new CryptoStream(ms, TripleDes.CreateDecryptor(), CryptoStreamMode.Write);

			// ' Escribimos los datos ascii del fichero encriptado en la memoria del cryptostream y lo convertimos
			decStream.Write(encryptedBytes, 0, encryptedBytes.Length);
			decStream.FlushFinalBlock();

			// ' Creamos una cadena base64 a partir de la salida del cryptostream
			return Convert.ToBase64String(ms.ToArray());
		}

		public string DecryptData(byte[] Encriptado)
		{
			// ' Creamos la memoria de salida y el objeto cryptostream que será el objeto
			// ' que maneja la desencriptación
			MemoryStream ms = new MemoryStream();
			CryptoStream decStream = new CryptoStream(ms, TripleDes.CreateDecryptor(), CryptoStreamMode.Write);

			// ' Escribimos los datos ascii del fichero encriptado en la memoria del cryptostream y lo convertimos
			decStream.Write(Encriptado, 0, Encriptado.Length);
			decStream.FlushFinalBlock();

			// ' Creamos texto a partir de la salida del cryptostream
			return Encoding.ASCII.GetString(ms.ToArray());
		}

	}
}
