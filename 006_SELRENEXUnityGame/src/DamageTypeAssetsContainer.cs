namespace SELRENEX.Unity.Game
{
    /// <summary>The damage types that the tools deal or take, set from the game's settings.</summary>
    public class DamageTypeAssetsContainer
    {
        public DamageTypeAsset Furnace;
    }
}
