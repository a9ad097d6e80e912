namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Why a player left, reported to PlayerLeave handlers.
  /// </summary>
  public enum PlayerGroupLeaveReason
  {
    Normal,
    Migrate,
    StartGame,
    ConnectionClose,
    UnableToCreateOrJoin,
    UnableToStart,
    FatalError,
    SyncError,
    Disconnect,
    Kick
  }
}
