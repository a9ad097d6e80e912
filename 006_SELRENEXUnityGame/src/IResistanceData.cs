using System.Diagnostics.CodeAnalysis;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A resistance for one damage type, made up of a multiplier, an addend and a scalar.
    /// </summary>
    public interface IResistanceData : IComponentData
    {
        AssetTypeID<DamageTypeAsset> ResistanceDamageType { get; set; }
        
        float ResistanceMultiplier { get; set; }
        float ResistanceAddend { get; set; }
        float ResistanceScalar { get; set; }

        /// <summary>How much of the damage the resistance lets through: its multiplier.</summary>
        float ResistanceAmount { get; set; }
    }
}
