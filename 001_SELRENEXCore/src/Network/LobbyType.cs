namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Private is zero, so a default lobby is private.
  /// </summary>
  public enum LobbyType
  {
    Private = 0,
    FriendsOnly,
    Public,
    Invisible
  }
}
