using System.IO;
using System.IO.Compression;

namespace norbeno
{
    public static class zip
    {
        public static void ExtraeTodoDeZip(MemoryStream Zip, string CarpetaDestino, bool Sobreescribir)
        {
            using (var Archivo = new ZipArchive(Zip, ZipArchiveMode.Read, true))
            {
                foreach (ZipArchiveEntry Entrada in Archivo.Entries)
                {
                    string Destino = Path.Combine(CarpetaDestino, Entrada.FullName);
                    if (Entrada.Name == "")
                    {
                        Directory.CreateDirectory(Destino);
                        continue;
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(Destino));
                    using (Stream Origen = Entrada.Open())
                    using (var fs = new FileStream(Destino, Sobreescribir ? FileMode.Create : FileMode.CreateNew))
                    {
                        Origen.CopyTo(fs);
                    }
                }
            }
        }
    }
}
