/*
 * A buffer element holding an estimated value in one currency, so an entity can list several
 * currencies.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct EstimatedCurrencyValue : IBufferElementData
    {
        public AssetTypeID<CurrencyAsset> CurrencyType;
        public float Value;
    }
}
