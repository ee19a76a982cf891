namespace norbeno.Bancos
{
    public static class Genericas
    {
        public static string CalcularIdentificadorSEPA(string NIF, string Pais, string Sufijo)
        {
            int Resto = 0;
            foreach (char c in (NIF + Pais + "00").ToUpperInvariant())
            {
                if (c >= '0' && c <= '9')
                    Resto = (Resto * 10 + (c - '0')) % 97;
                else if (c >= 'A' && c <= 'Z')
                    Resto = (Resto * 100 + (c - 'A' + 10)) % 97;
            }
            return Pais + (98 - Resto).ToString("00") + Sufijo + NIF;
        }
    }
}
