using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An objective to earn a yield of a currency from salvage, of one category (none: any).
    /// </summary>
    public struct YieldObjective : IComponentData
    {
        public AssetTypeID<CategoryAsset> CategoryID { get; set; }
        public AssetTypeID<CurrencyAsset> CurrencyID { get; set; }
        public PlayerObjectiveData.ECompletionStatus Status { get; set; }

        public ObjectiveDefinitionHandle Asset => ObjectiveDefinition.Of(CategoryID, CurrencyID);
    }
}
