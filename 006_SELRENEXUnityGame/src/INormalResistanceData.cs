/*
 * Buffer element that pairs a damage type with a multiplier; because it is a buffer, an entity can
 * hold several.
 */
using System.Diagnostics.CodeAnalysis;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public interface INormalResistanceData : IBufferElementData
    {
        AssetTypeID<DamageTypeAsset> ResistanceDamageType { get; set; }
        float ResistanceMultiplier { get; set; }
    }
}
