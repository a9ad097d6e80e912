/*
 * Callback that receives a struct result and whether an I/O failure occurred.
 */
namespace SELRENEX.Steam {
    public delegate void SteamCallResultResponseDelegate<T>(T resp, bool ioFailure) where T : struct;
}
