using System.Linq;
using Xunit;
using zendaVex;

namespace EnterpriseApplications.Tests.ZendaVex
{
    public class InformesGenericoTests
    {
        [Fact]
        public void El_rango_de_filas_de_Excel_admite_de_0_a_99_y_100000()
        {
            Assert.All(new[] { "0", "7", "99", "100000" }, v => Assert.True(InformesGenerico.IsValid(v), v));
            Assert.All(new[] { "", "100", "07", "-1", "99999", "1a" }, v => Assert.False(InformesGenerico.IsValid(v), v));
        }
    }
}
