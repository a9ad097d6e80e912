namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Countdown events carry no arguments; loading events name the player involved.
  /// </summary>
  public delegate void LobbyCountdownHandler();
  public delegate void LobbyLoadingHandler(NetworkPlayerID playerID);
  public delegate void LobbyPlayerKickHandler(ulong groupID, NetworkPlayerID targetPlayerID);
}
