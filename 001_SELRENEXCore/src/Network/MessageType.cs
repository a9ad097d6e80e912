namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Sent over the wire as ushort; reordering members changes their codes and breaks peers using
  /// the old order.
  /// </summary>
  public enum MessageType : ushort
  {
    NotSet = 0,
    ConnectionRequest,
    ConnectionRequestAck,
    ConnectionClose,
    Heartbeat,
    HeartbeatAck,
    TimeoutDisable,
    SessionJoinRequest,
    SessionJoinRequestAck,
    SessionLeave,
    SessionChat,
    SessionExitGame,
    LobbyCountdownStart,
    LobbyCountdownFinish,
    LobbyCountdownFinishAck,
    LobbyCountdownCancel,
    LobbyCountdownCancelRequest,
    LobbyLoadingStart,
    LobbyLoadingFinish,
    LobbyKickPlayer,
    LobbyMetaData,
    LobbyMigrate,
    LobbyChat,
    PartyJoinLobby,
    PartyMetaData,
    SimChecksum,
    SimCommands,
    SimPlayerDrop,
    /// <summary>
    /// Max stays last and equals the count of real message types, so it can size tables indexed by
    /// type.
    /// </summary>
    Max
  };
}
