namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Party data that outlives a single lobby; Reset clears it.
  /// </summary>
  public interface IPartyPersistentData
  {
    void Reset();
  }
}
