/*
 * SalvageBlockerData pairs an asset ID with an audio event ID and compares both for equality. Two
 * ECS components, one for barge salvage and one for processor salvage, each hold one such value
 * and return it unchanged through ISalvageBlocker.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct SalvageBlockerData : IEquatable<SalvageBlockerData>
    {
        public AssetTypeID<PlayerActionTrackerAsset> PatID;
        public Carbon.Audio.WwiseShortID AudioEventID;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(SalvageBlockerData other)
        {
            // Both fields must match. Only the IEquatable overload is written here, so
            // object.Equals and GetHashCode keep the default struct behaviour.
            return PatID.Equals(other.PatID) && AudioEventID.Equals(other.AudioEventID);
        }
    }
    
    public struct BlockBargeSalvageComponent : IComponentData, ISalvageBlocker
    {
        public SalvageBlockerData SalvageBlockerData;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SalvageBlockerData GetSalvageBlockerData()
        {
            return SalvageBlockerData;
        }
    }
    
    public struct BlockProcessorSalvageComponent : IComponentData, ISalvageBlocker
    {
        public SalvageBlockerData SalvageBlockerData;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SalvageBlockerData GetSalvageBlockerData()
        {
            return SalvageBlockerData;
        }
    }
}
