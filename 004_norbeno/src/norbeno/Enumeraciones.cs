namespace norbeno.Enumeraciones
{
    public enum TipoBD
    {
        MySQL = 0,
        LocalDB = 1,
        SQLServer = 2,
        OracleODP = 3,
        TBDMySql = MySQL,
        TBDSQLServerLocalDB = LocalDB,
        TBDSQLServer = SQLServer,
        TBDOracle = OracleODP
    }

    public enum TipoLog
    {
        Error = 0,
        Avisos = 1,
        Errores = Error
    }

    public enum TiposOperacionesEnum
    {
    }

    public enum LocalizacionesEnum
    {
        LOCAL = 0,
        REMOTO = 1
    }
}
