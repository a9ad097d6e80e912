// Stand-in for the console platform runtime (XGamingRuntime): failure codes of fetching user profiles.
namespace XGamingRuntime
{
    public enum FetchHResult
    {
        E_USER_CANCELLED = -2101,
        E_GAMEUSER_NO_DEFAULT_USER = -2102,
        E_XBL_UNINITIALIZED = -2103
    }
}
