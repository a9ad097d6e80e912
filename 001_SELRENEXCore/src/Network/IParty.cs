namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Group whose members can be sent to a lobby together by its ID.
  /// </summary>
  public interface IParty : IPlayerGroupMetaData, IPlayerGroup
  {
    event PartyJoinLobbyHandler JoinLobby;

    IPartyPersistentData PersistentData { get; }

    void NotifyPlayersToJoinLobby(ulong newLobbyID);
  }
}
