namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Null is the default value and stands for no address.
  /// </summary>
  public enum NetworkAddressType
  {
    Null,
    FullNetwork
  }
}
