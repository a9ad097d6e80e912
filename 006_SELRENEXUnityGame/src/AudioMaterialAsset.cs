/*
 * Holds one material's Wwise audio settings as a ScriptableObject: event IDs for grabs, player
 * impacts, squishy contacts and physics collisions, the RTPC IDs that carry a collision's mass and
 * force, and five events keyed by object size. The nested AudioMaterial exposes each serialized
 * wrapper as a WwiseShortID. It picks a size event by comparing a volume with four ascending
 * thresholds. A qualifying collision becomes an ECSAudioInfo component on a new entity, queued
 * through an entity command buffer, so the sound is handled later by ECS code rather than posted
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset itself only wraps one serialized AudioMaterial in Data; all the settings and logic
    /// live in the nested class.
    /// </summary>
    public class AudioMaterialAsset : ScriptableObject
    {
        /// <summary>
        /// For optimization sake I separated these two classes. Before each collision material had the specialized events (held hands, played events, etc..). This caused all of these events to be loaded to the CPU in
        /// all levels even if they were not used.  I separated these to keep them all in their categories.  If they are not used it will not load them.
        /// </summary>
        [Serializable]
        public class AudioMaterial : IMaterial<WwiseShortID>
        {
            /// <summary>
            /// Events for direct player contact with the material; each is exposed below as a
            /// WwiseShortID.
            /// </summary>
            [Header("Player Interactions")]
            [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_LeftGrab;
            [SerializeField][WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_RightGrab;
            [SerializeField][WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_PlayerImpact;
            [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper  m_PlayerImpactVisorOverride;
            [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_SquishyCollide;

            /// <summary>
            /// Tag is the event that PostCollisionAudioEvent queues, and the mass and force RTPC
            /// IDs below are attached to it only for grappled collisions.
            /// </summary>
            [Header("Physics Collisions")]
            [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_Tag;
            [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_Family;
            /// <summary>
            /// The test is percentOfOriginalMass &lt;= Threshold, so at the default of 0 only a
            /// mass percent of 0 or less gets a sound, while 1 lets every percent in the 0 to 1
            /// range through.
            /// </summary>
            [SerializeField] [Range(0f, 1f)] public float m_Threshold = 0.0f; // if we recieve an event with a mass percent less than this, we play a collision event
            [SerializeField] public float m_GlobalEventCooldown;
            [SerializeField] public int m_GlobalEventMaxPerCooldown;
            [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.RTPC)] public UnityWwiseObjectIDWrapper m_MassRTPC;
            [SerializeField] [WWiseObjectIDSelector(WwiseGuidType.RTPC)] public UnityWwiseObjectIDWrapper m_CollisionForceRTPC;
            [SerializeField] public HierarchyCollisionListener.AudioOptions m_AudioCollisionOptionsOverride;

            /// <summary>
            /// The five size events below are chosen by DetermineAudioEventBySize from an object's
            /// volume.
            /// </summary>
            [Header("Vaporization")]
            [SerializeField][Tooltip("When enabled, if objects dissolve they will use the vaporization audio events for dissolve audio events.  An example of this would be when you cut the bunny with the cutting mode on the cutter. It will trigger a dissolve event so this would need to be set to true if you want to hear the custom bunny squeak noises when the bunny is cut.")] 
            public bool m_UseVaporizationAudioEventsForDissolve;
            [SerializeField][WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_SizeExtraSmallAudioEvent;
            [SerializeField][WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_SizeSmallAudioEvent;
            [SerializeField][WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_SizeMediumAudioEvent;
            [SerializeField][WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_SizeLargeAudioEvent;
            [SerializeField][WWiseObjectIDSelector(WwiseGuidType.EVENT)] public UnityWwiseObjectIDWrapper m_SizeExtraLargeAudioEvent;

            //GET
            public WwiseShortID LeftGrab => m_LeftGrab;
            public WwiseShortID RightGrab => m_RightGrab;
            public WwiseShortID PlayerImpact => m_PlayerImpact;
            public WwiseShortID PlayerImpactVisorOverride => m_PlayerImpactVisorOverride;
            public WwiseShortID SquishyCollide => m_SquishyCollide;
            public WwiseShortID Tag => m_Tag;
            public WwiseShortID Family => m_Family;
            public float Threshold => m_Threshold;
            public float GlobalEventCooldown => m_GlobalEventCooldown;
            public int GlobalEventMaxPerCooldown => m_GlobalEventMaxPerCooldown;
            public WwiseShortID MassRTPC => m_MassRTPC;
            public WwiseShortID CollisionForceRTPC => m_CollisionForceRTPC;
            public HierarchyCollisionListener.AudioOptions AudioCollisionOptionsOverride => m_AudioCollisionOptionsOverride;
            public bool UseVaporizationAudioEventsForDissolve => m_UseVaporizationAudioEventsForDissolve;
            public WwiseShortID SizeExtraSmallAudioEvent => m_SizeExtraSmallAudioEvent;
            public WwiseShortID SizeSmallAudioEvent => m_SizeSmallAudioEvent;
            public WwiseShortID SizeMediumAudioEvent => m_SizeMediumAudioEvent;
            public WwiseShortID SizeLargeAudioEvent => m_SizeLargeAudioEvent;
            public WwiseShortID SizeExtraLargeAudioEvent => m_SizeExtraLargeAudioEvent;

            /// <summary>
            /// Walks four ascending volume thresholds and returns the event of the first band the
            /// volume fits. Each test is &lt;=, so a volume exactly on a threshold falls into the
            /// smaller band, and anything above the large threshold gets the extra-large event.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public WwiseShortID DetermineAudioEventBySize(float volume)
            {
                // Start value only; each branch below replaces it, so the result is always one of
                // the five size events.
                WwiseShortID audioEvent = new WwiseShortID(0);

                if (volume <= ObjectSizeAudioConstants.kExtraSmallSizeThresholdVolume)
                {
                    audioEvent = SizeExtraSmallAudioEvent;
                }
                else if (volume <= ObjectSizeAudioConstants.kSmallSizeThresholdVolume)
                {
                    audioEvent = SizeSmallAudioEvent;
                }
                else if (volume <= ObjectSizeAudioConstants.kMediumSizeThresholdVolume)
                {
                    audioEvent = SizeMediumAudioEvent;
                }
                else if (volume <= ObjectSizeAudioConstants.kLargeSizeThresholdVolume)
                {
                    audioEvent = SizeLargeAudioEvent;
                }
                else
                {
                    audioEvent = SizeExtraLargeAudioEvent;
                }

                return audioEvent;
            }

            /// <summary>
            /// Queues a collision sound only when the remaining mass percent is at or below
            /// Threshold and the object is not being touched; otherwise it does nothing. Mass and
            /// force are sent only when isGrappled is set, together with the grapple RTPC passed
            /// in.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void PostCollisionAudioEvent(float percentOfOriginalMass, int normalizedForce, float mass, Vector3 collisionPoint, bool isTouched, bool isGrappled, WwiseShortID grappleCollisionRTPC)
            {
                //if the mass was below the threshold set in editor
                if (percentOfOriginalMass <= Threshold )
                {
                    if (!isTouched) //play a collision event
                    {
                        // Uses the default world's begin-initialization command buffer system. The
                        // entity and its component are created when that system plays the buffer
                        // back at the start of the next initialization group, not immediately. The
                        // default world must exist when this runs.
                        EntityCommandBufferSystem entityCommandBufferSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<BeginInitializationEntityCommandBufferSystem>();
                        EntityCommandBuffer commandBuffer = entityCommandBufferSystem.CreateCommandBuffer();
                        // The entity's ECSAudioInfo data is filled in below, before the component is added.
                        Entity audioInfo = commandBuffer.CreateEntity();
                        ECSAudioInfo aInfo = new ECSAudioInfo();
                        aInfo.AudioEvent = Tag;
                        aInfo.CollisionPosition = collisionPoint;

                        // Without a grapple, only the event and the position are set; the RTPC and
                        // raw value fields keep their struct defaults.
                        if (isGrappled)
                        {
                            aInfo.GrapplePersistentRTPC = grappleCollisionRTPC;
                            aInfo.MagnitudeRTPC = CollisionForceRTPC;
                            aInfo.MagnitudeRaw = normalizedForce;
                            aInfo.MassRTPC = MassRTPC;
                            aInfo.MassRaw = mass;
                        }

                        // Recorded on the same buffer as the entity, so the component is present
                        // from the moment the entity exists.
                        commandBuffer.AddComponent(audioInfo, aInfo);
                    }
                }
            }
        }

        public AudioMaterial Data;
    }
}
