using System;

namespace SELRENEX.Core.Network
{
  /// <summary>
  /// Addresses compare by value through IEquatable; Null and FullNetwork tell them apart.
  /// </summary>
  public interface INetworkAddress : IEquatable<INetworkAddress>
  {
    NetworkAddressType UniqueType { get; }
    ulong Address { get; }
    uint Port { get; }
  }
}
