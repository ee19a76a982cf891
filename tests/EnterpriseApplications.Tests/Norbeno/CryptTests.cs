using System;
using System.IO;
using System.Linq;
using System.Text;
using norbeno;
using Xunit;

namespace EnterpriseApplications.Tests.Norbeno
{
    public class CryptTests
    {
        [Fact]
        public void FEncS_cifra_y_descifra_con_la_clave_opuesta()
        {
            string cifrado = crypt.FEncS("Secreto123", "[AN]", "[AN]", 829372712);
            Assert.NotEqual("Secreto123", cifrado);
            Assert.Equal("Secreto123", crypt.FEncS(cifrado, "[AN]", "[AN]", -829372712));
            Assert.Equal(cifrado, clFuncionesGenericas.FEncS("Secreto123", "[AN]", "[AN]", 829372712));
        }

        [Fact]
        public void FEncS_rechaza_caracteres_fuera_del_alfabeto_y_claves_cortas()
        {
            Assert.ThrowsAny<Exception>(() => crypt.FEncS("Contraseña", "[AN]", "[AN]", 829372712));
            Assert.ThrowsAny<Exception>(() => crypt.FEncS("Secreto123", "[AN]", "[AN]", 12345));
        }

        [Fact]
        public void Resumenes_SHA1_y_MD5()
        {
            Assert.Equal("9F04F41A848514162050E3D68C1A7ABB441DC2B5", crypt.SHA1("abc"));
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", crypt.SHA1(Encoding.ASCII.GetBytes("abc")));
            string fichero = Path.GetTempFileName();
            File.WriteAllText(fichero, "abc");
            try { Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", clFuncionesGenericas.HashdeFichero(fichero)); }
            finally { File.Delete(fichero); }
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", serv_u.getMD5Hash("abc"));
        }

        [Fact]
        public void TripleDES_EncryptDataHex_y_DecryptData()
        {
            var des = new TripleDES("clave-de-24-caracteres!!");
            string hex = des.EncryptDataHex("12345678ABCDEFGH");
            Assert.Equal("5228F45855A43C9CECEBC8F9115FD6D4", hex);
            byte[] cifrado = Enumerable.Range(0, 16).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
            Assert.Equal("12345678ABCDEFGH", des.DecryptData(cifrado));
        }
    }
}
