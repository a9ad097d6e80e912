namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Who is signed in on this machine: the local player's identity name is the active profile's name.
    /// </summary>
    public static class PlatformLogonFramework
    {
        public static string FglPlayerIdentityName => PlayerProfileService.Instance?.Profile?.ProfileName ?? string.Empty;
    }
}
