using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace EnterpriseApplications.Tests.Norbeno
{
    // Servidor SMTP mínimo en 127.0.0.1 que guarda el primer mensaje recibido.
    sealed class SumideroSmtp : IDisposable
    {
        readonly TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
        readonly Task<string> recibido;
        public readonly List<string> Destinatarios = new List<string>();

        public SumideroSmtp()
        {
            escucha.Start();
            recibido = Task.Run(Atiende);
        }

        public int Puerto => ((IPEndPoint)escucha.LocalEndpoint).Port;

        public string Mensaje => recibido.Wait(20000) ? recibido.Result : throw new TimeoutException("sin mensaje");

        string Atiende()
        {
            using (var cliente = escucha.AcceptTcpClient())
            using (var flujo = cliente.GetStream())
            {
                var lector = new StreamReader(flujo, Encoding.ASCII);
                var escritor = new StreamWriter(flujo, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
                var datos = new StringBuilder();
                escritor.WriteLine("220 sumidero");
                string linea;
                while ((linea = lector.ReadLine()) != null)
                {
                    string orden = linea.ToUpperInvariant();
                    if (orden.StartsWith("DATA"))
                    {
                        escritor.WriteLine("354 fin con .");
                        while ((linea = lector.ReadLine()) != ".")
                            datos.AppendLine(linea);
                        escritor.WriteLine("250 ok");
                    }
                    else if (orden.StartsWith("QUIT"))
                    {
                        escritor.WriteLine("221 adios");
                        break;
                    }
                    else
                    {
                        if (orden.StartsWith("RCPT TO:"))
                            Destinatarios.Add(linea.Substring(8).Trim(' ', '<', '>'));
                        escritor.WriteLine("250 ok");
                    }
                }
                return datos.ToString();
            }
        }

        public void Dispose() => escucha.Stop();
    }
}
