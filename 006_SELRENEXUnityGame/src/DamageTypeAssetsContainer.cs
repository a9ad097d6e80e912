namespace SELRENEX.Unity.Game
{
    /// <summary>The damage types that the tools deal or take, set from the game's settings.</summary>
    public class DamageTypeAssetsContainer
    {
        public DamageTypeAsset Furnace;

        /// <summary>The damage a demolition charge takes when a swing hits it as a ball.</summary>
        public DamageTypeAsset DemoChargeBallHit;
    }
}
