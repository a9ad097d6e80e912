/*
 * Reference to one lobby chat message.
 */
namespace SELRENEX.Steam {
    public struct LobbyChatMsg {
        public ulong SteamIDLobby;
        public ulong SteamIDUser;
        /// <summary>
        /// Stored as a byte, which holds every ChatEntryType value from 0 to 14.
        /// </summary>
        public byte ChatEntryType;
        public uint ChatID;
    }
}
