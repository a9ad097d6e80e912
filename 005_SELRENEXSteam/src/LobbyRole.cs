/*
 * Lobby purpose: unset (0), custom multiplayer, or automatch multiplayer.
 */
namespace SELRENEX.Steam {
    public enum LobbyRole : int {
        NotSet = 0,
        CustomMP = 1,
        AutomatchMP = 2,
    }
}
