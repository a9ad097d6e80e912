// Stand-in for the console platform runtime (XGamingRuntime): failure codes of signing a user in.
namespace XGamingRuntime
{
    public enum SignInHResult
    {
        E_GAMEUSER_RESOLVE_USER_FAILED = -2001,
        E_GAMEUSER_NO_DEFAULT_USER = -2002,
        E_GAMEUSER_ADD_USER_FAILED = -2003,
        E_GAMEUSER_RESOLVE_USER_ISSUE_RESOLVED = -2004,
        USER_CANCELLED = -2005,
        E_GAMEUSER_INITIALIZE_FAILED = -2006
    }
}
