namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An asset a ship holds that can be claimed for pay: each unit held is worth BaseClaimableAmount.
    /// </summary>
    public interface IClaimableAsset
    {
        int BaseClaimableAmount { get; }
    }
}
