/*
 * Names the lobby to join and the friend tied to the request.
 */
namespace SELRENEX.Steam {
    public struct GameLobbyJoinRequested {
        public ulong LobbyID;
        public ulong FriendID;
    }
}
