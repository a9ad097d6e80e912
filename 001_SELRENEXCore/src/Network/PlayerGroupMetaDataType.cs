namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Tells apart group-wide items from per-player items.
  /// </summary>
  public enum PlayerGroupMetaDataType
  {
    Global,
    Player
  }
}
