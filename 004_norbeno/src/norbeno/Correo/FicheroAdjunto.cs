namespace norbeno.Correo
{
    public class FicheroAdjunto
    {
        public FicheroAdjunto()
        {
        }

        public string Ruta { get; set; }
        public string NombreFichero { get; set; }
        public byte[] Fichero { get; set; }
    }
}
