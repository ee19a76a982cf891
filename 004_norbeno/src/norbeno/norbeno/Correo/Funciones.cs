using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text;
using norbeno;
using norbeno.Correo;

namespace norbeno.Correo
{
	// Funciones de norbeno para gestión de correo electrónico.
	public class Funciones
	{




		/// <summary>
		/// "Fachada" pública para incio del envío de e-mails. Comprueba si hay un adjunto que sea .html.zip. 
		/// En ese caso, se trata de un correo html (adjunto .html.zip que contiene .html y las imágenes que contiene el 
		/// propio documento html). Está pensado para que el presentador de los informes del Catálogo pueda enviar 
		/// informes html. Si NO hay un fichero .html.zip, se lanzará 
		/// el método estándar de envío de emails sin usar Templating.
		/// </summary>
		public static void EnviaCorreoCompruebaHTML(string ServidorSMTP, string Remitente, string Destinatario, string Asunto, string Cuerpo, MemoryStream[] FicherosAdjuntos, string[] NombreFicherosAdjuntos, string CC = "", string BCC = "", string CuentaCorreo = "", string ContraseñaCorreo = "", int Puerto = 25, bool UsarSSL = false, bool CuerpoenHTML = false, string ResponderA = "")
		{
			// hay algún adjunto zip con .htm. Enviamos el template
			if ((FicherosAdjuntos != null && checked((int)FicherosAdjuntos.Count()) == 1 && NombreFicherosAdjuntos[0].EndsWith(".html.zip")))
			{
				// descomprimimos el contenido en una carpeta temporal
				string carpeta = Utilidades.ObtieneDirectorioAleatorio();
				norbeno.zip.ExtraeTodoDeZip(FicherosAdjuntos[0], carpeta, false);

				// 1. ALTERNATEVIEW
				// Solo se lee el primer html de la carpeta (debería haber sólo un html).
				// Si hay más de un html (no debería el catálogo) hay que ajustar el código para mapear 1 html a 1 carpeta concreta.
				string csRuta_Html = Directory.GetFiles(carpeta, "*.html")[0];
				string contenido_html = Encoding.UTF8.GetString(File.ReadAllBytes(csRuta_Html));
				System.Net.Mail.AlternateView objVista_HTML = AlternateView.CreateAlternateViewFromString(contenido_html, null, "text/html");

				// 2. LINKEDRESOURCES 
				// Sólo leemos el directorio de imágenes (debería haber sólo uno, si hay más se ha de modificar el código
				// para recoger todos los dirs, no sólo el primero). Como está previsto que se cree el árbol de directorios
				// del zip adecuadamente se confía en la estructura del zip.
				string carpeta_imagenes = Directory.GetDirectories(carpeta)[0];
				var imagenes = Directory.GetFiles(carpeta_imagenes);

				// lectura de ristra de bytes con las imágenes. Al instanciar el objeto de tipo MemoryStream del foreach conserva las imágenes antes
				// de que el garbage collector intervenga.
				foreach (string imagen in imagenes)
				{
					System.IO.MemoryStream file = new System.IO.MemoryStream(File.ReadAllBytes(imagen));
					LinkedResource objMedio_imagen = new LinkedResource(file, "image/" + System.IO.Path.GetExtension(imagen).Trim('.') + "");
					objMedio_imagen.ContentId = Path.GetFileNameWithoutExtension(imagen);
					objVista_HTML.LinkedResources.Add(objMedio_imagen); //añadimos la imagen, no como adjunto, sino como recurso de enlace
				}

				// list de AlternateView
				List<AlternateView> objVistasAlternativas = new List<AlternateView>();
				objVistasAlternativas.Add(objVista_HTML);

				EnviaCorreoHtml(ServidorSMTP, Remitente, Destinatario, Asunto, Cuerpo, null, objVistasAlternativas, CC, BCC, CuentaCorreo, ContraseñaCorreo, Puerto, UsarSSL, true, ResponderA);
				// eliminamos el directorio
				Directory.Delete(carpeta, true);
			}
			else
			{
				// caso estandar. no hay .html.zip. Se envía el correo como un email normal.
				norbeno.Correo.Funciones.EnviaCorreo(ServidorSMTP, Remitente, Destinatario, Asunto, Cuerpo, FicherosAdjuntos, NombreFicherosAdjuntos, CC, BCC, CuentaCorreo, ContraseñaCorreo, Puerto, UsarSSL, CuerpoenHTML, ResponderA);
			}
		}

		/// <summary>
		/// Envía un correo con adjuntos y vistas alternativas (por ejemplo, html con imágenes como recursos enlazados).
		/// </summary>
		public static void EnviaCorreoHtml(string ServidorSMTP, string Remitente, string Destinatario, string Asunto, string Cuerpo, List<Attachment> AttachMents, List<AlternateView> AlternateViews, string CC = "", string BCC = "", string CuentaCorreo = "", string ContraseñaCorreo = "", int Puerto = 25, bool UsarSSL = false, bool CuerpoenHTML = false, string ResponderA = "")
		{

			try
			{
				if (!(Operators.CompareString(Environment.MachineName, "DEVPC1.example", false) != 0 && Operators.CompareString(Environment.MachineName.ToUpper(), "DEVPC2.example".ToUpper(), false) != 0) || Operators.CompareString(Environment.MachineName.ToUpper(), "DEVPC3.example".ToUpper(), false) == 0)
				{
					Destinatario = "pruebas@desarrollo.example";
				}
				Asunto = Asunto.Replace(Environment.NewLine, " ");
				var messageEmail = new MailMessage(Remitente, Destinatario, Asunto, Cuerpo);
				messageEmail.BodyEncoding = Encoding.Default;
				// si va a recibir repuesta distinta alzamos el dato de responder a en RepyToList

				if (ResponderA == null || String.IsNullOrWhiteSpace(ResponderA))
				{
					messageEmail.ReplyToList.Add(new MailAddress(Remitente, Remitente));
				}
				else
				{
					messageEmail.ReplyToList.Add(new MailAddress(ResponderA, ResponderA));
					messageEmail.ReplyToList.Add(new MailAddress(Remitente, Remitente));
				}




				messageEmail.Sender = new MailAddress(Remitente, Remitente);
				messageEmail.From = new MailAddress(Remitente, Remitente);
				messageEmail.IsBodyHtml = CuerpoenHTML;

				if ((Operators.CompareString(CC, "", false) != 0))
				{
					messageEmail.CC.Add(CC);
				}
				if ((Operators.CompareString(BCC, "", false) != 0))
				{
					messageEmail.Bcc.Add(BCC);
				}

				if (AttachMents != null)
					foreach (Attachment attach in AttachMents)
						messageEmail.Attachments.Add(attach);

				if (AlternateViews != null)
					foreach (AlternateView altViews in AlternateViews)
						messageEmail.AlternateViews.Add(altViews);

				var smtp = new SmtpClient();
				if ((Operators.CompareString(ServidorSMTP, "", false) != 0))
				{
					smtp.Host = ServidorSMTP;
				}
				smtp.Port = Puerto;
				if ((Operators.CompareString(CuentaCorreo, "", false) != 0))
				{
					smtp.Credentials = new System.Net.NetworkCredential(CuentaCorreo, ContraseñaCorreo);
				}
				smtp.EnableSsl = UsarSSL;
				smtp.Send(messageEmail);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}


		public static void EnviaCorreo(string ServidorSMTP, string Remitente, string Destinatario, string Asunto, string Cuerpo, List<Attachment> AttachMents, List<AlternateView> AlternateViews, string CC = "", string BCC = "", string CuentaCorreo = "", string ContraseñaCorreo = "", int Puerto = 25, bool UsarSSL = false, bool CuerpoenHTML = false, string ResponderA = "")
		{
			try
			{
				if (!(Operators.CompareString(Environment.MachineName, "DEVPC1.example", false) != 0 && Operators.CompareString(Environment.MachineName.ToUpper(), "DEVPC2.example".ToUpper(), false) != 0) || Operators.CompareString(Environment.MachineName.ToUpper(), "DEVPC3.example".ToUpper(), false) == 0)
				{
					Destinatario = "pruebas@desarrollo.example";
				}
				Asunto = Asunto.Replace(Environment.NewLine, " ");
				var messageEmail = new MailMessage();
				messageEmail.Subject = Asunto;
				messageEmail.Body = Cuerpo;
				messageEmail.From = new MailAddress(Remitente);

				// En el campo destinatario las direcciones están separadas por ';' las extraemos y por cada dirección 
				// añadimos un destinatario a la colección de destinatarios
				string[] destinatarios = null;
				destinatarios = Destinatario.Split(';');
				foreach (string destinatario in destinatarios)
				{
					messageEmail.To.Add(destinatario);
				}

				messageEmail.BodyEncoding = Encoding.Default;
				// si va a recibir repuesta distinta alzamos el dato de responder a en RepyToList

				if (ResponderA == null || String.IsNullOrWhiteSpace(ResponderA))
				{
					messageEmail.ReplyToList.Add(new MailAddress(Remitente, Remitente));
				}
				else
				{
					messageEmail.ReplyToList.Add(new MailAddress(ResponderA, ResponderA));
					messageEmail.ReplyToList.Add(new MailAddress(Remitente, Remitente));
				}

				messageEmail.Sender = new MailAddress(Remitente, Remitente);
				messageEmail.From = new MailAddress(Remitente, Remitente);
				messageEmail.IsBodyHtml = CuerpoenHTML;

				// En cc y bcc se maneja el mismo formato que para 'destinatario'
				if ((Operators.CompareString(CC, "", false) != 0))
				{
					string[] CCs = CC.Split(';');
					foreach (string ccDir in CCs)
					{
						messageEmail.CC.Add(ccDir);
					}
				}
				if ((Operators.CompareString(BCC, "", false) != 0))
				{
					string[] BCCs = BCC.Split(';');
					foreach (string bccDir in BCCs)
					{
						messageEmail.Bcc.Add(bccDir);
					}
				}

				if (AttachMents != null)
					foreach (Attachment attach in AttachMents)
						messageEmail.Attachments.Add(attach);

				if (AlternateViews != null)
					foreach (AlternateView altViews in AlternateViews)
						messageEmail.AlternateViews.Add(altViews);

				var smtp = new SmtpClient();
				if ((Operators.CompareString(ServidorSMTP, "", false) != 0))
				{
					smtp.Host = ServidorSMTP;
				}
				smtp.Port = Puerto;
				if ((Operators.CompareString(CuentaCorreo, "", false) != 0))
				{
					smtp.Credentials = new System.Net.NetworkCredential(CuentaCorreo, ContraseñaCorreo);
				}
				smtp.EnableSsl = UsarSSL;
				smtp.Send(messageEmail);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}




		/// <summary>
		/// Enviar un mensaje de correo con múltiples ficheros adjuntos. Los ficheros adjuntos se indican por nombre y nombre de fichero.
		/// </summary>
		public static void EnviaCorreo(string ServidorSMTP, string Remitente, string Destinatario, string Asunto, string Cuerpo, MemoryStream[] FicherosAdjuntos, string[] NombreFicherosAdjuntos, string CC = "", string BCC = "", string CuentaCorreo = "", string ContraseñaCorreo = "", int Puerto = 25, bool UsarSSL = false, bool CuerpoenHTML = false, string ResponderA = "")
		{
			try
			{
				Asunto = Asunto.Replace(Environment.NewLine, " ");
				var messageEmail = new MailMessage(Remitente, Destinatario, Asunto, Cuerpo);
				messageEmail.BodyEncoding = Encoding.Default;
				// si va a recibir repuesta distinta alzamos el dato de responder a en RepyToList

				if (ResponderA == null || String.IsNullOrWhiteSpace(ResponderA))
				{
					messageEmail.ReplyToList.Add(new MailAddress(Remitente, Remitente));
				}
				else
				{
					messageEmail.ReplyToList.Add(new MailAddress(ResponderA, ResponderA));
					messageEmail.ReplyToList.Add(new MailAddress(Remitente, Remitente));
				}


				messageEmail.Sender = new MailAddress(Remitente, Remitente);
				messageEmail.From = new MailAddress(Remitente, Remitente);
				messageEmail.IsBodyHtml = CuerpoenHTML;
				if ((Operators.CompareString(CC, "", false) != 0))
				{
					messageEmail.CC.Add(CC);
				}
				if ((Operators.CompareString(BCC, "", false) != 0))
				{
					messageEmail.Bcc.Add(BCC);
				}
				if ((FicherosAdjuntos != null))
				{
					int i;
					var loopTo = checked(FicherosAdjuntos.Count() - 1);
					for (i = 0; i <= loopTo; i++)
					{
						var archivoAdjunto = new Attachment(FicherosAdjuntos[i], NombreFicherosAdjuntos[i]);
						messageEmail.Attachments.Add(archivoAdjunto);
					}
				}

				var smtp = new SmtpClient();
				if ((Operators.CompareString(ServidorSMTP, "", false) != 0))
				{
					smtp.Host = ServidorSMTP;
				}
				smtp.Port = Puerto;
				if ((Operators.CompareString(CuentaCorreo, "", false) != 0))
				{
					smtp.Credentials = new System.Net.NetworkCredential(CuentaCorreo, ContraseñaCorreo);
				}
				smtp.EnableSsl = UsarSSL;
				smtp.Send(messageEmail);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Enviar un mensaje de correo con múltiples ficheros adjuntos. Los ficheros adjuntos se indican por Ruta completa.
		/// </summary>

		public static void EnviaCorreo(string ServidorSMTP, string Remitente, string Destinatario, string Asunto, string Cuerpo, List<string> FicherosAdjuntos, string CC = "", string BCC = "", string CuentaCorreo = "", string ContraseñaCorreo = "", int Puerto = 25, bool UsarSSL = false, bool CuerpoenHTML = false, string ResponderA = "")
		{
			try
			{
				Asunto = Asunto.Replace(Environment.NewLine, " ");
				var messageEmail = new MailMessage(Remitente, Destinatario, Asunto, Cuerpo);
				messageEmail.BodyEncoding = Encoding.Default;
				if (ResponderA == null || String.IsNullOrWhiteSpace(ResponderA))
				{
					messageEmail.ReplyToList.Add(new MailAddress(Remitente, Remitente));
				}
				else
				{
					messageEmail.ReplyToList.Add(new MailAddress(ResponderA, ResponderA));
					messageEmail.ReplyToList.Add(new MailAddress(Remitente, Remitente));
				}

				messageEmail.Sender = new MailAddress(Remitente, Remitente);
				messageEmail.From = new MailAddress(Remitente, Remitente);
				messageEmail.IsBodyHtml = CuerpoenHTML;
				if ((Operators.CompareString(CC, "", false) != 0))
				{
					messageEmail.CC.Add(CC);
				}
				if ((Operators.CompareString(BCC, "", false) != 0))
				{
					messageEmail.Bcc.Add(BCC);
				}
				if ((FicherosAdjuntos != null))
				{
					int i;
					var loopTo = checked(FicherosAdjuntos.Count - 1);
					for (i = 0; i <= loopTo; i++)
					{
						if (File.Exists(FicherosAdjuntos[i]))
						{
							var archivoAdjunto = new Attachment(FicherosAdjuntos[i]);
							messageEmail.Attachments.Add(archivoAdjunto);
						}
					}
				}
				var smtp = new SmtpClient();
				if ((Operators.CompareString(ServidorSMTP, "", false) != 0))
				{
					smtp.Host = ServidorSMTP;
				}
				smtp.Port = Puerto;
				if ((Operators.CompareString(CuentaCorreo, "", false) != 0))
				{
					smtp.Credentials = new System.Net.NetworkCredential(CuentaCorreo, ContraseñaCorreo);
				}
				smtp.EnableSsl = UsarSSL;
				smtp.Send(messageEmail);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Enviar un mensaje a varios destinatarios (las direcciones se indican en una lista de string) con múltiples ficheros 
		/// adjuntos. Los ficheros adjuntos se indican por Ruta completa.
		/// </summary>
		public static void EnviaCorreo(string servidorSMTP, string remitente, List<string> destinatarios, string asunto, string cuerpo, List<string> ficherosAdjuntos, string cc = "", string bcc = "", string cuentaCorreo = "", string contraseñaCorreo = "", int puerto = 25, bool usarSSL = false, bool cuerpoEsHTML = false, string responderA = "")
		{
			try
			{
				// Se reemplazan los retornos de carro por espacios
				asunto = asunto.Replace(Environment.NewLine, " ");
				// Se define el nuevo mensaje de mensaje de correo
				var messageEmail = new MailMessage();
				messageEmail.Subject = asunto;
				messageEmail.Body = cuerpo;
				// En la coleción de destinatarios se pueden añadir múltiples destinatarios
				foreach (string destinatario in destinatarios)
					messageEmail.To.Add(new MailAddress(destinatario, destinatario));
				// Se configuran el resto de partes del mensaje
				messageEmail.BodyEncoding = Encoding.Default;
				if (responderA == null || String.IsNullOrWhiteSpace(responderA))
				{
					messageEmail.ReplyToList.Add(new MailAddress(remitente, remitente));
				}
				else
				{
					messageEmail.ReplyToList.Add(new MailAddress(responderA, responderA));
					messageEmail.ReplyToList.Add(new MailAddress(remitente, remitente));
				}
				messageEmail.Sender = new MailAddress(remitente, remitente);
				messageEmail.From = new MailAddress(remitente, remitente);
				messageEmail.IsBodyHtml = cuerpoEsHTML;
				if ((Operators.CompareString(cc, "", false) != 0))
					messageEmail.CC.Add(cc);
				if ((Operators.CompareString(bcc, "", false) != 0))
					messageEmail.Bcc.Add(bcc);
				if (ficherosAdjuntos != null)
				{
					int i = 0;
					int total = ficherosAdjuntos.Count - 1;
					for (i = 0; i <= total; i++)
						if (File.Exists(ficherosAdjuntos[i]))
						{
							var archivoAdjunto = new Attachment(ficherosAdjuntos[i]);
							messageEmail.Attachments.Add(archivoAdjunto);
						}
				}
				// Se crea el cliente SMTP
				var smtp = new SmtpClient();
				if ((Operators.CompareString(servidorSMTP, "", false) != 0))
					smtp.Host = servidorSMTP;
				smtp.Port = puerto;
				if ((Operators.CompareString(cuentaCorreo, "", false) != 0))
					smtp.Credentials = new System.Net.NetworkCredential(cuentaCorreo, contraseñaCorreo);
				smtp.EnableSsl = usarSSL;
				// Se realiza el envío
				smtp.Send(messageEmail);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Enviar un mensaje de correo con múltiples ficheros adjuntos. Los ficheros adjuntos se indican por la ruta completa.
		/// Version antigua con ArrayList en lugar de List(Of String)
		/// </summary>
		public static void EnviaCorreo(string ServidorSMTP, string Remitente, string Destinatario, string Asunto, string Cuerpo, System.Collections.ArrayList FicherosAdjuntos = null, string CC = "", string BCC = "", string CuentaCorreo = "", string ContraseñaCorreo = "", int Puerto = 25, bool UsarSSL = false)
		{
			try
			{
				var messageEmail = new MailMessage(Remitente, Destinatario, Asunto, Cuerpo);
				messageEmail.BodyEncoding = Encoding.Default;
				messageEmail.ReplyTo = new MailAddress(Remitente, Remitente);
				messageEmail.Sender = new MailAddress(Remitente, Remitente);
				messageEmail.From = new MailAddress(Remitente, Remitente);
				if ((Operators.CompareString(CC, "", false) != 0))
				{
					messageEmail.CC.Add(CC);
				}
				if ((Operators.CompareString(BCC, "", false) != 0))
				{
					messageEmail.Bcc.Add(BCC);
				}
				if ((FicherosAdjuntos != null))
				{
					int i;
					var loopTo = checked(FicherosAdjuntos.Count - 1);
					for (i = 0; i <= loopTo; i++)
					{
						if (File.Exists(Conversions.ToString(FicherosAdjuntos[i])))
						{
							var archivoAdjunto = new Attachment(Conversions.ToString(FicherosAdjuntos[i]));
							messageEmail.Attachments.Add(archivoAdjunto);
						}
					}
				}
				var smtp = new SmtpClient();
				if ((Operators.CompareString(ServidorSMTP, "", false) != 0))
				{
					smtp.Host = ServidorSMTP;
				}
				smtp.Port = Puerto;
				if ((Operators.CompareString(CuentaCorreo, "", false) != 0))
				{
					smtp.Credentials = new System.Net.NetworkCredential(CuentaCorreo, ContraseñaCorreo);
				}
				smtp.EnableSsl = UsarSSL;
				// Send the message.
				smtp.Send(messageEmail);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Enviar un mensaje de correo con múltiples ficheros adjuntos. Los ficheros adjuntos se indican por Ruta completa o desde memoria con byte[].
		/// </summary>
		public static void EnviaCorreoVariosAdjuntos(string ServidorSMTP, string Remitente, string Destinatario, string Asunto, string Cuerpo, List<FicheroAdjunto> FicherosAdjuntos = null, string CC = "", string BCC = "", string CuentaCorreo = "", string ContraseñaCorreo = "", int Puerto = 25, bool UsarSSL = false)
		{
			try
			{
				var messageEmail = new MailMessage(Remitente, Destinatario, Asunto, Cuerpo);
				messageEmail.BodyEncoding = Encoding.Default;
				messageEmail.ReplyTo = new MailAddress(Remitente, Remitente);
				messageEmail.Sender = new MailAddress(Remitente, Remitente);
				messageEmail.From = new MailAddress(Remitente, Remitente);
				if ((Operators.CompareString(CC, "", false) != 0))
				{
					messageEmail.CC.Add(CC);
				}
				if ((Operators.CompareString(BCC, "", false) != 0))
				{
					messageEmail.Bcc.Add(BCC);
				}
				if ((FicherosAdjuntos != null))
				{
					int i;
					var loopTo = checked(FicherosAdjuntos.Count - 1);
					for (i = 0; i <= loopTo; i++)
					{
						if ((Operators.CompareString(FicherosAdjuntos[i].Ruta, "", false) != 0))
						{
							if (File.Exists(FicherosAdjuntos[i].Ruta))
							{
								Attachment archivoAdjunto = new Attachment(FicherosAdjuntos[i].Ruta);
								var disposition = archivoAdjunto.ContentDisposition;
								disposition.FileName = FicherosAdjuntos[i].NombreFichero;
								messageEmail.Attachments.Add(archivoAdjunto);
							}
						}
						else
						{
							if (FicherosAdjuntos[i].Fichero != null && FicherosAdjuntos[i].Fichero.Length > 0)
							{
								Attachment archivoAdjunto = new Attachment(new MemoryStream(FicherosAdjuntos[i].Fichero), FicherosAdjuntos[i].NombreFichero);
								var disposition = archivoAdjunto.ContentDisposition;
								disposition.FileName = FicherosAdjuntos[i].NombreFichero;
								messageEmail.Attachments.Add(archivoAdjunto);
							}
						}
					}
				}

				var smtp = new SmtpClient();
				if ((Operators.CompareString(ServidorSMTP, "", false) != 0))
				{
					smtp.Host = ServidorSMTP;
				}
				smtp.Port = Puerto;
				if ((Operators.CompareString(CuentaCorreo, "", false) != 0))
				{
					smtp.Credentials = new System.Net.NetworkCredential(CuentaCorreo, ContraseñaCorreo);
				}
				smtp.EnableSsl = UsarSSL;
				// Send the message.
				smtp.Send(messageEmail);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Enviar correo. Los ficheros adjuntos se cargan en un diccionario (nombre del fichero, stream con los bytes del fichero).
		/// </summary>
		public static void EnviarCorreoElectrónico(string servidorSMTP, string remitente, string destinatario, string asunto, string cuerpo, Dictionary<string, Stream> adjuntos = null, string cc = "", string bcc = "", string cuentaCorreo = "", string contraseñaCorreo = "", int puerto = 25, bool usarSSL = false, string ResponderA = "")
		{
			try
			{
				// Se reemplazan los retornos de carro por espacios
				asunto = asunto.Replace(Environment.NewLine, " ");
				// Se define el nuevo mensaje de mensaje de correo
				var messageEmail = new MailMessage(remitente, destinatario, asunto, cuerpo);
				// Se configuran el resto de partes del mensaje

				messageEmail.BodyEncoding = Encoding.Default;
				// si va a recibir repuesta distinta alzamos el dato de responder a en RepyToList
				if (ResponderA == null || String.IsNullOrWhiteSpace(ResponderA))
				{
					messageEmail.ReplyToList.Add(new MailAddress(remitente, remitente));
				}
				else
				{
					messageEmail.ReplyToList.Add(new MailAddress(ResponderA, ResponderA));
					messageEmail.ReplyToList.Add(new MailAddress(remitente, remitente));
				}

				messageEmail.Sender = new MailAddress(remitente, remitente);
				messageEmail.From = new MailAddress(remitente, remitente);
				if ((Operators.CompareString(cc, "", false) != 0))
					messageEmail.CC.Add(cc);
				if ((Operators.CompareString(bcc, "", false) != 0))
					messageEmail.Bcc.Add(bcc);
				if (adjuntos != null)
					if (adjuntos.Count > 0)
						foreach (var nombreYRuta in adjuntos)
							messageEmail.Attachments.Add(new Attachment(nombreYRuta.Value, nombreYRuta.Key));
				// Se crea el cliente SMTP
				var smtp = new SmtpClient();
				if ((Operators.CompareString(servidorSMTP, "", false) != 0))
					smtp.Host = servidorSMTP;
				smtp.Port = puerto;
				if ((Operators.CompareString(cuentaCorreo, "", false) != 0))
					smtp.Credentials = new System.Net.NetworkCredential(cuentaCorreo, contraseñaCorreo);
				smtp.EnableSsl = usarSSL;
				// Se realiza el envío
				smtp.Send(messageEmail);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

	}
}
