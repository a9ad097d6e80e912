namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a salvage objective asks for: the categories whose salvage counts (none: any) and the
    /// currency whose yield counts.
    /// </summary>
    public class ObjectiveDefinition
    {
        /// <summary>A reference to an asset by its ID.</summary>
        public struct AssetRef<T> where T : TypeAsset<T>
        {
            public AssetTypeID<T> Id;

            public AssetRef<T> Get() => this;
        }

        public AssetRef<CategoryAsset>[] mCategories = new AssetRef<CategoryAsset>[0];
        public AssetRef<CurrencyAsset> mCurrencyType;

        /// <summary>The definition of an objective on one category (none: any) and a currency.</summary>
        public static ObjectiveDefinitionHandle Of(AssetTypeID<CategoryAsset> categoryID, AssetTypeID<CurrencyAsset> currencyID)
        {
            var definition = new ObjectiveDefinition { mCurrencyType = new AssetRef<CurrencyAsset> { Id = currencyID } };
            if (categoryID.IsValid)
            {
                definition.mCategories = new[] { new AssetRef<CategoryAsset> { Id = categoryID } };
            }
            return new ObjectiveDefinitionHandle { Value = definition };
        }

        /// <summary>The credits currency of the player settings; none before Main has its settings.</summary>
        public static AssetTypeID<CurrencyAsset> CreditsID
        {
            get
            {
                CurrencyAsset credits = Main.Instance != null ? Main.Instance.MainSettings?.PlayerSettings?.CreditsCurrencyAsset : null;
                return credits != null ? credits.ID : default;
            }
        }
    }

    /// <summary>A salvage objective's handle on its definition.</summary>
    public struct ObjectiveDefinitionHandle
    {
        public ObjectiveDefinition Value;
    }
}
