/*
 * Component holding an inert element's effect prefab GUID, its damage effect event ID and its
 * Wwise audio events. Each public m_ field is paired with a property that reads and writes it
 * directly. FXPrefabGuid is what IFxGuidProvider users reach, so code that holds the component
 * through that interface sees the same stored GUID. Because both the fields and the properties are
 * public, writing either one changes the same data. The struct has no logic of its own; systems
 * that play the events decide when each loop, extra or state event fires.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct InertFXComponent : IComponentData, IElementalFX, IFxGuidProvider
    {
        /// <summary>
        /// The prefab GUID is stored as four ints; FXPrefabGuid reads and writes it, and that
        /// property is also the IFxGuidProvider member.
        /// </summary>
        public int4 m_FXPrefabGuid;
        public int4 FXPrefabGuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_FXPrefabGuid;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_FXPrefabGuid = value;
        }
        /// <summary>
        /// Unlike the other events, which use WwiseShortID, this one is a plain int.
        /// </summary>
        public int m_DamageFXEventID;
        public int DamageFXEventID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_DamageFXEventID;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_DamageFXEventID = value;
        }
        public WwiseShortID m_LoopStartEvent;
        public WwiseShortID LoopStartEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_LoopStartEvent;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_LoopStartEvent = value;
        }
        public WwiseShortID m_LoopEndEvent;
        public WwiseShortID LoopEndEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_LoopEndEvent;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_LoopEndEvent = value;
        }
        public WwiseShortID m_StateChangedEvent;
        public WwiseShortID StateChangedEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_StateChangedEvent;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_StateChangedEvent = value;
        }
        public BlittableBool m_IsMasterSFX;
        public BlittableBool IsMasterSFX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_IsMasterSFX;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_IsMasterSFX = value;
        }
        public WwiseShortID m_ExtraStartEvent;
        public WwiseShortID ExtraStartEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_ExtraStartEvent;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_ExtraStartEvent = value;
        }
        public WwiseShortID m_ExtraEndEvent;
        public WwiseShortID ExtraEndEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_ExtraEndEvent;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_ExtraEndEvent = value;
        }
    }
}
