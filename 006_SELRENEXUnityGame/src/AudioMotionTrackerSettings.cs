/*
 * Serializable settings that tie object motion to audio. An enum chooses how cluster motion is
 * measured. The settings class holds an angular velocity scaling switch and cap, a minimum
 * velocity threshold, the Wwise RTPC ids to drive, and the Wwise game object ids that carry them.
 * Instance reads these settings from the main settings and falls back to a fresh object with field
 * defaults when none are present. PushDefaultMotionObjectEmittersOnWwiseArray fills unset slots of
 * the object id array in place.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The chosen measure is stored in m_CalculatationType and read back through both
    /// CalculationType and the nullable ClusterTrackerCalculation property.
    /// </summary>
    public enum ClusterTrackerCalculation
    {
        DistanceFromLastPosition,
        MaxVelocityMagnitude,
        VelocityVectorProjection,
        AverageClusterPosition,
        MotionTracker,
        Global
    }

    [Serializable]
    public class AudioMotionTrackerSettings
    {
        [SerializeField]
        public bool                             m_ScaleAngleByAngularVelocity;
        public bool                             ScaleAngleByAngularVelocity    => m_ScaleAngleByAngularVelocity;
        [SerializeField]
        public float                            m_MaxAngularVelocity;
        public float                            MaxAngularVelocity             => m_MaxAngularVelocity;
        [SerializeField]
        public float                            m_MinVelocityMagnitudeThreshold;
        public float                            MinVelocityMagnitudeThreshold  => m_MinVelocityMagnitudeThreshold;
        [SerializeField]
        public ClusterTrackerCalculation        m_CalculatationType;
        public ClusterTrackerCalculation        CalculationType                => m_CalculatationType;
        /// <summary>
        /// The field is a wrapper but the property hands out a WwiseShortID, so the property relies
        /// on a conversion from the wrapper to that id type.
        /// </summary>
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.RTPCGuid, isPicker: true)]
        public UnityWwiseObjectIDWrapper        m_ObjectVelocityRTPC;
        public WwiseShortID                     ObjectVelocityRTPC              => m_ObjectVelocityRTPC;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.RTPCGuid, isPicker: true)]
        public UnityWwiseObjectIDWrapper        m_ObjectAngleRTPC;
        public WwiseShortID                     ObjectAngleRTPC                 => m_ObjectAngleRTPC;
        /// <summary>The settings of the running game, or defaults when no game runs.</summary>
        public static AudioMotionTrackerSettings Instance => MainSettings.Instance?.AudioMotionTrackerSettings ?? new AudioMotionTrackerSettings();
        /// <summary>The RTPC that takes the velocity; the next id takes the angle.</summary>
        [SerializeField]
        public uint                             m_Tracker;
        public uint                             Tracker                         => m_Tracker;
        /// <summary>
        /// The property wraps a non-nullable field, so it never returns null despite its nullable
        /// type.
        /// </summary>
        public ClusterTrackerCalculation?       ClusterTrackerCalculation       => m_CalculatationType;
        /// <summary>The Wwise game object ids that carry the motion RTPCs, one per slot.</summary>
        [SerializeField]
        public ulong[]                          m_MotionObjects = new ulong[0];
        public ulong[]                          MotionObjects                   => m_MotionObjects;
        /// <summary>Gives each motion object slot without an id a default one of its own (slot + 1).</summary>
        public void PushDefaultMotionObjectEmittersOnWwiseArray()
        {
            // A zero id counts as unset. For example, {0, 7, 0} becomes {1, 7, 3]: each default is
            // the slot index plus one, and ids already set are kept. An empty array is left as it
            // is.
            for (var i = 0; i < m_MotionObjects.Length; i++) { if (m_MotionObjects[i] == 0) { m_MotionObjects[i] = (ulong)(i + 1); } }
        }
    }
}
