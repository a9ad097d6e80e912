namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Receives the new connectivity state after a change.
  /// </summary>
  public delegate void NetworkConnectivityChangeHandler(NetworkConnectivityState connectivity);
}
