/*
 * Authoring asset that stores air-pressure audio settings and copies them into an
 * AirPressureComponent on an ECS entity. GetTypes reports the one component type the entity needs.
 * SetComponentData fills that component from the serialized properties and resets its runtime
 * fields. Initialize does nothing. The nested properties class exposes its fields through
 * read-only getters, and the two event getters turn the Wwise object wrappers into their short
 * IDs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    public class AirPressureAsset : EntityComponentDataAssetBase
    {
        [Serializable]
        public class AirPressureProperties
        {
            /// <summary>
            /// Only the HasAudio getter reads this; SetComponentData does not copy it into the
            /// component.
            /// </summary>
            [SerializeField] public bool m_HasAudio = false;
            /// <summary>
            /// The wrapper is chosen in the inspector, and only its WwiseShortID reaches the
            /// entity, through EnterPressurisedAreaEvent.
            /// </summary>
            [SerializeField][WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_EnterPressurisedAreaEvent;
            [SerializeField][WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_ExitPressurisedAreaEvent;
            [SerializeField][Tooltip("The threshold at which a downward air pressure change will trigger the Enter/Exit Pressurised Area events.")] public float m_AirPressureDownwardTriggerThreshold;
            [SerializeField][Tooltip("The threshold at which an upward air pressure change will trigger the Enter/Exit Pressurised Area events.")] public float m_AirPressureUpwardTriggerThreshold;
            
            public bool HasAudio
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get => m_HasAudio;
            }

            public WwiseShortID EnterPressurisedAreaEvent
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get => m_EnterPressurisedAreaEvent.WwiseShortID;
            }

            public WwiseShortID ExitPressurisedAreaEvent
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get => m_ExitPressurisedAreaEvent.WwiseShortID;
            }

            public float AirPressureDownwardTriggerThreshold
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get => m_AirPressureDownwardTriggerThreshold;
            }

            public float AirPressureUpwardTriggerThreshold
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get => m_AirPressureUpwardTriggerThreshold;
            }
        }
        
        /// <summary>
        /// SetComponentData reads this when it is called, so later edits do not reach entities that
        /// were already filled.
        /// </summary>
        [SerializeField] public AirPressureProperties Data;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<Type> GetTypes()
        {
            // Only one type is yielded, so this asset gives the entity AirPressureComponent and
            // nothing else.
            yield return typeof(AirPressureComponent);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // Every call sets VerticalSpeed to zero and WasPressurised to false, so applying the
            // asset again wipes any runtime state already in the component.
            entityManager.SetComponentData(entity, new AirPressureComponent
            {
                EnterPressurisedAreaEvent = Data.EnterPressurisedAreaEvent,
                ExitPressurisedAreaEvent = Data.ExitPressurisedAreaEvent,
                AirPressureDownwardTriggerThreshold = Data.AirPressureDownwardTriggerThreshold,
                AirPressureUpwardTriggerThreshold = Data.AirPressureUpwardTriggerThreshold,
                VerticalSpeed = 0.0f,
                WasPressurised = false
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            // no-op
        }
    }
}
