using System;
using PKICOAATSE;
using Xunit;

namespace EnterpriseApplications.Tests.ZendeZa
{
    public class TSExceptionTests
    {
        [Fact]
        public void Es_en_SoloErrorPrincipal_mira_solo_la_excepcion_de_arriba()
        {
            var ftp = new TSException("550 No such file", new Exception("550"), TSException.TSErrores.FTP_ERROR);

            Assert.True(TSException.Es(ftp, TSException.TSErrores.FTP_ERROR, TSException.ModoBusquedaEnum.SoloErrorPrincipal));
            Assert.False(TSException.Es(new Exception("envoltorio", ftp), TSException.TSErrores.FTP_ERROR, TSException.ModoBusquedaEnum.SoloErrorPrincipal));
        }
    }
}
