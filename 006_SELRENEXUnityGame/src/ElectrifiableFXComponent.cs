/*
 * ECS component bundling the presentation data for electrification: an effect prefab GUID, a
 * damage effect event ID, audio event IDs for loop start and end, state changes and an extra start
 * and end pair, and a master audio flag. Each property maps one-to-one onto a public m_ field, so
 * IElementalFX and IFxGuidProvider code reads and writes the same storage as direct field access.
 */
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct ElectrifiableFXComponent : IComponentData, IElementalFX, IFxGuidProvider
    {
        public int4 m_FXPrefabGuid;
        public int m_DamageFXEventID;
        public WwiseShortID m_LoopStartEvent;
        public WwiseShortID m_LoopEndEvent;
        public WwiseShortID m_StateChangedEvent;
        public BlittableBool m_IsMasterSFX;
        public WwiseShortID m_ExtraStartEvent;
        public WwiseShortID m_ExtraEndEvent;

        /// <summary>
        /// This implementation is implicit, unlike the explicit one in ArcSourceComponent, so
        /// FXPrefabGuid can be called directly on the struct as well as through the interface.
        /// </summary>
        public int4 FXPrefabGuid
        {
            get => m_FXPrefabGuid;
            set => m_FXPrefabGuid = value;
        }

        public int DamageFXEventID
        {
            get => m_DamageFXEventID;
            set => m_DamageFXEventID = value;
        }

        public WwiseShortID LoopStartEvent
        {
            get => m_LoopStartEvent;
            set => m_LoopStartEvent = value;
        }

        public WwiseShortID LoopEndEvent
        {
            get => m_LoopEndEvent;
            set => m_LoopEndEvent = value;
        }

        public WwiseShortID StateChangedEvent
        {
            get => m_StateChangedEvent;
            set => m_StateChangedEvent = value;
        }

        public BlittableBool IsMasterSFX
        {
            get => m_IsMasterSFX;
            set => m_IsMasterSFX = value;
        }

        public WwiseShortID ExtraStartEvent
        {
            get => m_ExtraStartEvent;
            set => m_ExtraStartEvent = value;
        }

        public WwiseShortID ExtraEndEvent
        {
            get => m_ExtraEndEvent;
            set => m_ExtraEndEvent = value;
        }
    }
}
