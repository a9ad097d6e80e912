namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Lobby channels apply before a match and session channels during one.
  /// </summary>
  public enum PlayerChatType
  {
    LobbyGlobal,
    LobbySystemAnnouncement,
    SessionGlobal,
    SessionTeam
  }
}
