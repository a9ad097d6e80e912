namespace SELRENEX.Unity.Game
{
    /// <summary>The answer of a structure info lookup: whether it found the asset, and the status effect found.</summary>
    public struct StructureInfoResult
    {
        public OperationStatus OperationStatus;
        public StatusEffectAsset StatusEffect;
    }
}
