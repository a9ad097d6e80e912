/*
 * A buffer element holding one category asset ID, so an entity can belong to several categories.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct CategoryIdentifier : IBufferElementData
    {
        public AssetTypeID<CategoryAsset> CategoryID;
    }
}
