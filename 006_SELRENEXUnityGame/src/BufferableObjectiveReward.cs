/*
 * An entity buffer element that pairs a currency with an amount of it, one reward per element.
 */
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct BufferableObjectiveReward : IBufferElementData
    {
        public AssetTypeID<CurrencyAsset> Currency { get; set; }

        public float Amount { get; set; }
    }
}
