using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The damage that killed the player: the type of object that dealt it, that object, and the
    /// damage type.
    /// </summary>
    public struct DamageTakenEvent
    {
        public AssetTypeID<ObjectInfoAsset> RootAsset;
        public GameObject IssuingGameObject;
        public AssetTypeID<DamageTypeAsset> DamageType;
    }
}
