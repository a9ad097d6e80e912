namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether a ship's records can be read: the hab shows its owner's and maker's logos only when
    /// they are Locked (known but closed) or Decrypted, not while Encrypted (a ghost ship).
    /// </summary>
    public enum ShipEncryptionState
    {
        Locked,
        Encrypted,
        Decrypted
    }
}
