using System.Linq;
using System.Text;
using System.IO;
using System.IO.Compression;

namespace norbeno
{
    public class Compresion
    {
        public Compresion()
        {
            
        }

        public static byte[] ComprimirCadena(string Cadena)
        {
            
            MemoryStream ms = new MemoryStream();
            System.IO.Compression.GZipStream comp = new System.IO.Compression.GZipStream(ms, CompressionMode.Compress);

            BinaryWriter compWriter = new BinaryWriter(comp);
            compWriter.Write(System.Text.Encoding.UTF8.GetBytes(Cadena));
            compWriter.Close();
            return ms.ToArray();
        }
    }
}
