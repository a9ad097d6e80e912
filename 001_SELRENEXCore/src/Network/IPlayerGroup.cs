using System.Collections.Generic;

namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Base contract for a networked group of players; results arrive through its events.
  /// </summary>
  public interface IPlayerGroup
  {
    event PlayerGroupCreateHandler GroupCreate;
    event PlayerGroupJoinHandler GroupEnter;
    event PlayerGroupPlayerJoinHandler PlayerJoin;
    event PlayerGroupPlayerLeaveHandler PlayerLeave;
    event PlayerGroupChatHandler PlayerChat;
    event PlayerGroupPlayerExitGameHandler PlayerExitGame;

    ulong GroupID { get; set; }
    bool IsGroupIDValid { get; }
    bool IsActive { get; }
    /// <summary>
    /// Settable so the limit given to CreateGroup can be changed later.
    /// </summary>
    int MemberLimit { get; set; }
    string GroupType { get; }
    NetworkPlayerID LocalPlayerID { get; }
    List<NetworkPlayerID> PlayerIDs { get; }
    int PlayerCount { get; }

    /// <summary>
    /// The bool result only reports whether the request was started; the outcome arrives through
    /// GroupCreate or GroupEnter.
    /// </summary>
    bool CreateGroup(int memberLimit);
    bool JoinGroup(ulong groupID);
    void LeaveGroup(PlayerGroupLeaveReason reason);
    bool IsPlayerInGroup(NetworkPlayerID playerID);
    void SendChatToPlayer(NetworkPlayerID playerID, PlayerChatType chatType, string chatText);
    void SendChatToAllPlayers(PlayerChatType chatType, string chatText);

    /// <summary>
    /// Update the group.
    /// </summary>
    void Update();
  }
}
