namespace SELRENEX.Unity.Game
{
    /// <summary>The status effects that structures can take, by the hash of their names.</summary>
    public interface IStructureInfoManager
    {
        StructureInfoResult RetrieveByAssetID(int assetID);
        StructureRegisterMap StructureRegisterMap { get; }
    }
}
