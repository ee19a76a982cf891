namespace norbeno
{
    public static class clGlobals
    {
    }

    public static class clInfoConstans
    {
    }
}
