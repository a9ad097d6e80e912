/*
 * Same as the call-result callback, plus an extra object parameter.
 */
namespace SELRENEX.Steam {
    public delegate void SteamIntegrationCallResultResponseDelegate<T>(T resp, bool ioFailure, object param) where T : struct;
}
