/*
 * A buffer element recording one damage event: the damage type ID and the entity that caused it.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct DamageHistory : IBufferElementData
    {
        public AssetTypeID<DamageTypeAsset> DamageType;
        public Entity Instigator;
    }
}
