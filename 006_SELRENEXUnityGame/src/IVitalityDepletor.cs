/*
 * Settable entity and damage type of whatever depletes a vitality.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public interface IVitalityDepletor
    {
        Entity Depletor { get; set; }
        AssetTypeID<DamageTypeAsset> DamageType { get; set; }
    }
}
