// Stand-in for Dart PowerTCP SecureFtp (Ftp, Listing, FtpFile): the members XMLEnHP calls, done through FluentFTP.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text.RegularExpressions;
using FluentFTP;

namespace Dart.PowerTCP.SecureFtp
{
    public enum FileType { Binary }

    public enum FtpFileStatus { CompletedSuccessfully, Failed }

    public class FtpFile
    {
        public FtpFileStatus Status { get; internal set; }
    }

    public class ListingEntry
    {
        public string Text { get; internal set; }
    }

    public class Listing
    {
        private readonly List<ListingEntry> entradas = new List<ListingEntry>();
        public int Count { get { return entradas.Count; } }
        public ListingEntry this[int i] { get { return entradas[i]; } }
        internal void Add(string texto) { entradas.Add(new ListingEntry { Text = texto }); }
    }

    public class Ftp : IDisposable
    {
        private FtpClient cliente;

        public FileType FileType { get; set; }
        public bool DoEvents { get; set; }
        public bool Passive { get; set; }
        public int Timeout { get; set; }
        public string Server { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        // The port is not part of Server in the callers: it comes from appSettings "PuertoFTP" (21 if absent).
        private FtpClient Cliente()
        {
            if (cliente == null)
            {
                int puerto = Convert.ToInt32(ConfigurationManager.AppSettings["PuertoFTP"] ?? "21");
                cliente = new FtpClient(Server, Username, Password, puerto);
                cliente.Config.DataConnectionType = Passive ? FtpDataConnectionType.AutoPassive : FtpDataConnectionType.AutoActive;
                cliente.Config.DownloadDataType = FtpDataType.Binary;
                if (Timeout > 0)
                {
                    cliente.Config.ConnectTimeout = Timeout;
                    cliente.Config.ReadTimeout = Timeout;
                    cliente.Config.DataConnectionConnectTimeout = Timeout;
                    cliente.Config.DataConnectionReadTimeout = Timeout;
                }
            }
            if (!cliente.IsConnected) cliente.Connect();
            return cliente;
        }

        public Listing List(string spec)
        {
            int i = spec.LastIndexOf('/') + 1;
            string carpeta = spec.Substring(0, i);
            var patron = new Regex("^" + Regex.Escape(spec.Substring(i)).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase);
            var l = new Listing();
            foreach (var f in Cliente().GetListing(carpeta).Where(x => x.Type == FtpObjectType.File && patron.IsMatch(x.Name)))
                l.Add(carpeta + f.Name);
            return l;
        }

        public FtpFile Get(string remoteFile, string localFile)
        {
            var s = Cliente().DownloadFile(localFile, remoteFile, FtpLocalExists.Overwrite);
            return new FtpFile { Status = s == FtpStatus.Success ? FtpFileStatus.CompletedSuccessfully : FtpFileStatus.Failed };
        }

        public void Rename(string remoteFile, string newName)
        {
            Cliente().Rename(remoteFile, newName);
        }

        public void Close()
        {
            if (cliente != null) cliente.Disconnect();
        }

        public void Dispose()
        {
            if (cliente != null) cliente.Dispose();
            cliente = null;
        }
    }
}
