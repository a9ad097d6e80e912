/*
 * Persona change for one account. ChangeFlags holds a raw int, which all PersonaChangeFlags values
 * fit.
 */
namespace SELRENEX.Steam {
    public struct PersonaStateChange {
        public ulong SteamID;
        public int ChangeFlags;
    }
}
