using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>The difficulty settings of module constructions: how much of each residue resource may be lost.</summary>
    public static class ModuleDifficultySettings
    {
        /// <summary>A currency whose residue loses between MinLoss and MaxLoss (fractions) of its amount.</summary>
        [Serializable]
        public struct VariableLossRangeResources
        {
            public CurrencyAsset Currency;
            public float MinLoss;
            public float MaxLoss;
        }

        public static VariableLossRangeResources[] GetVariableResourceLossRangeSettings(ModuleConstructionAsset asset)
        {
            return asset != null && asset.m_VariableLossRangeResources != null ? asset.m_VariableLossRangeResources : Array.Empty<VariableLossRangeResources>();
        }
    }
}
