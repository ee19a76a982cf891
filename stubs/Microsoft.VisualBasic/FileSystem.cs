// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic), which Mono on Debian lacks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.VisualBasic
{
    public enum OpenMode { Input = 1, Output = 2 }

    public enum OpenAccess { Default = -1, Read = 1, Write = 2 }

    public enum OpenShare { Default = -1, LockReadWrite = 0 }

    public static class FileSystem
    {
        sealed class Fichero
        {
            public FileStream Flujo;
            public StreamReader Lector;
            public StreamWriter Escritor;
        }

        static readonly Dictionary<int, Fichero> abiertos = new Dictionary<int, Fichero>();

        static Fichero Abierto(int FileNumber)
        {
            lock (abiertos)
                if (abiertos.TryGetValue(FileNumber, out Fichero f)) return f;
            throw new IOException("Bad file name or number.");
        }

        public static int FreeFile()
        {
            lock (abiertos)
                for (int n = 1; n <= 255; n++)
                    if (!abiertos.ContainsKey(n)) return n;
            throw new IOException("Too many files.");
        }

        public static void FileOpen(int FileNumber, string FileName, OpenMode Mode, OpenAccess Access = OpenAccess.Default, OpenShare Share = OpenShare.Default, int RecordLength = -1)
        {
            if (FileNumber < 1 || FileNumber > 255) throw new IOException("Bad file name or number.");
            FileAccess acceso = Access == OpenAccess.Read ? FileAccess.Read : Access == OpenAccess.Write ? FileAccess.Write
                              : Mode == OpenMode.Input ? FileAccess.Read : FileAccess.Write;
            lock (abiertos)
            {
                if (abiertos.ContainsKey(FileNumber)) throw new IOException("File already open.");
                var f = new Fichero { Flujo = new FileStream(FileName, Mode == OpenMode.Input ? FileMode.Open : FileMode.Create, acceso, FileShare.None) };
                if (Mode == OpenMode.Input) f.Lector = new StreamReader(f.Flujo, Strings.Ansi, false);
                else f.Escritor = new StreamWriter(f.Flujo, Strings.Ansi);
                abiertos.Add(FileNumber, f);
            }
        }

        public static void FileClose(params int[] FileNumbers)
        {
            lock (abiertos)
                foreach (int n in FileNumbers == null || FileNumbers.Length == 0 ? abiertos.Keys.ToArray() : FileNumbers)
                    if (abiertos.TryGetValue(n, out Fichero f))
                    {
                        if (f.Escritor != null) f.Escritor.Dispose();
                        else f.Lector.Dispose();
                        abiertos.Remove(n);
                    }
        }

        public static bool EOF(int FileNumber)
        {
            Fichero f = Abierto(FileNumber);
            return f.Lector == null || f.Lector.Peek() < 0;
        }

        public static string LineInput(int FileNumber)
        {
            string linea = Lector(FileNumber).ReadLine();
            if (linea == null) throw new EndOfStreamException("Input past end of file.");
            return linea;
        }

        public static string InputString(int FileNumber, int CharCount)
        {
            char[] leidos = new char[CharCount];
            if (Lector(FileNumber).ReadBlock(leidos, 0, CharCount) < CharCount) throw new EndOfStreamException("Input past end of file.");
            return new string(leidos);
        }

        static StreamReader Lector(int FileNumber) =>
            Abierto(FileNumber).Lector ?? throw new IOException("Bad file mode.");

        static StreamWriter Escritor(int FileNumber) =>
            Abierto(FileNumber).Escritor ?? throw new IOException("Bad file mode.");

        public static void Print(int FileNumber, params object[] Output)
        {
            StreamWriter w = Escritor(FileNumber);
            foreach (object o in Output ?? new object[0]) w.Write(CompilerServices.Conversions.ToString(o));
        }

        public static void PrintLine(int FileNumber, params object[] Output)
        {
            Print(FileNumber, Output);
            Escritor(FileNumber).Write("\r\n");
        }

        public static long FileLen(string PathName) => new FileInfo(PathName).Length;

        public static void Kill(string PathName)
        {
            string carpeta = Path.GetDirectoryName(PathName);
            string[] ficheros = Directory.GetFiles(string.IsNullOrEmpty(carpeta) ? "." : carpeta, Path.GetFileName(PathName));
            if (ficheros.Length == 0) throw new FileNotFoundException($"No files found matching '{PathName}'.");
            foreach (string f in ficheros) File.Delete(f);
        }
    }
}
