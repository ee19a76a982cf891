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
        }
    }
}
