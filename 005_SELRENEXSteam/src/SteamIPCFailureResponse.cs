/*
 * Holds an IPC failure kind as a single byte.
 */
namespace SELRENEX.Steam {
    public struct SteamIPCFailureResponse {
        public byte FailureType;
    }
}
