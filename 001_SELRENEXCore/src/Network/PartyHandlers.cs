namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Receives the lobby ID the party is told to join.
  /// </summary>
  public delegate void PartyJoinLobbyHandler(ulong lobbyID);
}
