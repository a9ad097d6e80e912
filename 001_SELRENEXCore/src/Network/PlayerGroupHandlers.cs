namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Create and join report whether setup succeeded.
  /// </summary>
  public delegate void PlayerGroupCreateHandler(PlayerGroupSetupStatus status);
  public delegate void PlayerGroupJoinHandler(PlayerGroupSetupStatus status);
  public delegate void PlayerGroupPlayerJoinHandler(NetworkPlayerID playerID);
  public delegate void PlayerGroupPlayerLeaveHandler(NetworkPlayerID playerID, 
    PlayerGroupLeaveReason reason);
  public delegate void PlayerGroupChatHandler(NetworkPlayerID playerID, PlayerChatType chatType, 
    string text);
  public delegate void PlayerGroupPlayerExitGameHandler(NetworkPlayerID playerID);
  public delegate void PlayerGroupMigrateHandler(ulong newGroupID);
  /// <summary>
  /// Gives both the old and the new host so listeners can move host state across.
  /// </summary>
  public delegate void PlayerGroupHostMigrateHandler(NetworkPlayerID previousHostID, 
    NetworkPlayerID newHostID);
  /// <summary>
  /// The flag is true on the first global update received.
  /// </summary>
  public delegate void PlayerGroupGlobalMetaDataUpdateHandler(bool initialUpdate);
  public delegate void PlayerGroupPlayerMetaDataUpdateHandler(NetworkPlayerID playerID);
}
