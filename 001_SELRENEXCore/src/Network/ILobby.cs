namespace SELRENEX.Core.Network
{
  /// <summary>
  /// A player group with shared metadata, plus the countdown, level loading and kick steps used
  /// before a match.
  /// </summary>
  public interface ILobby : IPlayerGroupMetaData, IPlayerGroup
  {
    event LobbyCountdownHandler CountdownStart;
    event LobbyCountdownHandler CountdownFinish;
    event LobbyCountdownHandler CountdownCancel;
    event LobbyLoadingHandler LoadingStart;
    event LobbyLoadingHandler LoadingFinish;
    event LobbyPlayerKickHandler PlayerKick;

    string LobbyName { get; set; }
    LobbyType LobbyType { get; set; }
    bool IsPerformingCountdown { get; }

    void StartCountdown();
    void FinishCountdown();
    void CancelCountdown();
    void StartLevelLoading();
    void FinishLevelLoading();
    void KickPlayer(NetworkPlayerID playerID);
    /// <summary>
    /// Maps a slot index to a player ID.
    /// </summary>
    NetworkPlayerID GetPlayerByIndex(int playerIndex);
  }
}
