/*
 * Read-only entity and damage type that caused a vitality change.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public interface IVitalityModificationInstigator
    {
        Entity Instigator { get; }
        AssetTypeID<DamageTypeAsset> DamageType { get; }
    }
}
