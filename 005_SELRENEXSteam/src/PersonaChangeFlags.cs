/*
 * Bit flags telling which persona fields changed. Each member is a single bit, from 1 up to 8192.
 */
namespace SELRENEX.Steam {
    [System.Flags]
    public enum PersonaChangeFlags : int {
        PersonaChangeName = 1,
        PersonaChangeStatus = 2,
        PersonaChangeComeOnline = 4,
        PersonaChangeGoneOffline = 8,
        PersonaChangeGamePlayed = 16,
        PersonaChangeGameServer = 32,
        PersonaChangeAvatar = 64,
        PersonaChangeJoinedSource = 128,
        PersonaChangeLeftSource = 256,
        PersonaChangeRelationshipChanged = 512,
        PersonaChangeNameFirstSet = 1024,
        PersonaChangeFacebookInfo = 2048,
        PersonaChangeNickname = 4096,
        /// <summary>
        /// This is the highest bit, 2^13. All fourteen flags together sum to 16383, which fits
        /// easily in an int.
        /// </summary>
        PersonaChangeSteamLevel = 8192,
    }
}
