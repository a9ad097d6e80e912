namespace SELRENEX.Unity.Game
{
    /// <summary>The session's structure status effects: a lookup fails for an effect that is not registered.</summary>
    public class StructureInfoManager : IStructureInfoManager
    {
        public StructureRegisterMap StructureRegisterMap { get; } = new StructureRegisterMap();

        public StructureInfoResult RetrieveByAssetID(int assetID)
        {
            return StructureRegisterMap.mStatusEffects.TryGetValue(assetID, out StatusEffectAsset statusEffect)
                ? new StructureInfoResult { OperationStatus = OperationStatus.Success, StatusEffect = statusEffect }
                : new StructureInfoResult { OperationStatus = OperationStatus.Failure };
        }
    }
}
