/*
 * The same pairing as IVitalityDepletor, with the damage type named DepletorType.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public interface IVitalityDepletorType
    {
        AssetTypeID<DamageTypeAsset> DepletorType { get; set; }
        Entity Depletor { get; set; }
    }
}
