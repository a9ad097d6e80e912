/*
 * Lobby entry result: permissions, lock state and a raw uint response code.
 */
namespace SELRENEX.Steam {
    public struct LobbyEnter {
        public ulong SteamIDLobby;
        public uint ChatPermissions;
        public bool RoomLocked;
        public uint ChatRoomEnterResponse;
    }
}
