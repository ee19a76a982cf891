using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Text;
using norbeno.Correo;
using Xunit;

namespace EnterpriseApplications.Tests.Norbeno
{
    public class CorreoTests
    {
        [Fact]
        public void EnviaCorreo_entrega_el_mensaje_con_su_adjunto()
        {
            string adjunto = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(adjunto, "contenido del adjunto");
            try
            {
                using (var sumidero = new SumideroSmtp())
                {
                    Funciones.EnviaCorreo("127.0.0.1", "reloj@pruebas.test", "jefe@pruebas.test", "Fichajes", "Cuerpo del aviso",
                        new ArrayList { adjunto }, "", "", "", "", sumidero.Puerto, false);
                    string mensaje = sumidero.Mensaje;
                    Assert.Equal(new[] { "jefe@pruebas.test" }, sumidero.Destinatarios);
                    Assert.Contains("Subject: Fichajes", mensaje);
                    Assert.Contains(Path.GetFileName(adjunto), mensaje);
                    Assert.Contains(Convert.ToBase64String(Encoding.ASCII.GetBytes("contenido del adjunto")), mensaje);
                }
            }
            finally { File.Delete(adjunto); }
        }

        [Fact]
        public void EnviaCorreoCompruebaHTML_envia_la_pagina_del_zip_como_cuerpo_html()
        {
            const string html = "<html><body><h1>Informe</h1><img src=\"cid:logo\"></body></html>";
            var zip = new MemoryStream();
            using (var archivo = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                using (var w = new StreamWriter(archivo.CreateEntry("informe.html").Open())) w.Write(html);
                using (var s = archivo.CreateEntry("imagenes/logo.png").Open()) s.Write(new byte[] { 137, 80, 78, 71 }, 0, 4);
            }
            zip.Position = 0;
            using (var sumidero = new SumideroSmtp())
            {
                Funciones.EnviaCorreoCompruebaHTML("127.0.0.1", "reloj@pruebas.test", "jefe@pruebas.test", "Informe", "",
                    new[] { zip }, new[] { "informe.html.zip" }, Puerto: sumidero.Puerto);
                string mensaje = sumidero.Mensaje.Replace("=3D", "=");
                Assert.Contains("content-type: text/html", mensaje, StringComparison.OrdinalIgnoreCase);
                Assert.Contains(html, mensaje);
                Assert.Contains("content-id: <logo>", mensaje, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
