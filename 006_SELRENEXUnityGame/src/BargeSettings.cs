/*
 * Serializable settings for a barge acting on salvaged objects: a force strength, the mass range
 * and layers it affects, and whether and when salvaged objects may become kinematic, by timer, by
 * velocity threshold or by entry direction. Each value is a public serialized field read back
 * through a read-only property. bargeBaseDamage is the exception and has only its public field.
 * DefaultBargeSettings builds a new instance, with field defaults, on every read.
 */
using SELRENEX.Unity.Core.Utility;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class BargeSettings
    {
        [SerializeField]
        public float m_ForceStrength;
        public float ForceStrength        => m_ForceStrength;
        [SerializeField]
        public RangeDefinition m_AffectedMassRange;
        public RangeDefinition AffectedMassRange => m_AffectedMassRange;
        /// <summary>
        /// A LayerMask is a bit field over layers, so several layers can be selected at once.
        /// </summary>
        [SerializeField]
        public LayerMask m_AffectedLayers;
        public LayerMask AffectedLayers          => m_AffectedLayers;
        [SerializeField]
        public bool m_DestroyHighlightOnExit;
        public bool DestroyHighlightOnExit        => m_DestroyHighlightOnExit;

        [SerializeField]
        [Tooltip("Whether to make salvaged objects stationary/kinematic")]
        public bool m_MakeObjectsKinematic;
        public bool MakeObjectsKinematic          => m_MakeObjectsKinematic;

        [SerializeField]
        [Tooltip("Whether to have a set amount of time before salvaged objects can become stationary/kinematic")]
        public bool m_UseTimer;
        public bool UseTimer                      => m_UseTimer;

        /// <summary>
        /// The Min attribute clamps entries made in the inspector below zero up to zero. It does
        /// not check values assigned from code.
        /// </summary>
        [SerializeField]
        [Tooltip("Time (in seconds) before salvaged objects can become stationary/kinematic")]
        [Min(0.0f)]
        public float m_TimeBeforeItemsCanBecomeKinematic;
        public float TimeBeforeItemsCanBecomeKinematic => m_TimeBeforeItemsCanBecomeKinematic;

        [SerializeField]
        [Tooltip("Whether to set a velocity threshold for when salvaged objects can become stationary/kinematic")]
        public bool m_UseVelocityThreshold;
        public bool UseVelocityThreshold              => m_UseVelocityThreshold;

        [SerializeField]
        [Tooltip("When salvaged objects drop below this velocity, they can become stationary/kinematic")]
        public Vector3 m_VelocityBeforeItemsCanBecomeKinematic;
        public Vector3 VelocityBeforeItemsCanBecomeKinematic  => m_VelocityBeforeItemsCanBecomeKinematic;

        [SerializeField]
        [Tooltip("Salvaged objects who pass through the salvage trigger in this direction will be made kinematic and moved to m_ValidEntranceLayer")]
        public Vector3 m_ValidEntranceDirection;
        public Vector3 ValidEntranceDirection                 => m_ValidEntranceDirection;

        [SerializeField]
        [Tooltip("Salvaged objects who pass through the salvage trigger in m_ValidEntranceDirection will be made kinematic and moved to this layer")]
        public global::SingleUnityLayer m_ValidEntranceLayer;
        public global::SingleUnityLayer ValidEntranceLayer    => m_ValidEntranceLayer;

        /// <summary>The share of its health a part loses as the barge takes it in.</summary>
        public float bargeBaseDamage;

        /// <summary>The settings used when none are found in the resources.</summary>
        public static BargeSettings DefaultBargeSettings => new BargeSettings();
    }
}
