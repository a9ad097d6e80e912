/*
 * Inspector settings for how a flammable element ignites, is put out, burns up or burns out. Each
 * stage has a flag followed by the time range it uses. A few extra flags and values cover igniting
 * from electricity, starting alight, and burning bounds and strength. Read-only properties return
 * each field unchanged.
 */
using System;
using Carbon.Core.Unity;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class FlammableProperties
    {
        [SerializeField]
        public bool m_DoesIgnite = default;
        /// <summary>
        /// FlammableAsset treats a range whose IsZero is true as instant ignition and gives it no
        /// timer.
        /// </summary>
        [SerializeField]
        public FloatElemRangeDef m_IgnitionTime = default;
        [SerializeField]
        public bool m_IsExtinguishable = default;
        [SerializeField]
        public FloatElemRangeDef m_ExtinguishTime = default;
        [SerializeField]
        public bool m_DoesBurnUp = default;
        /// <summary>
        /// FormerlySerializedAs lets values saved under m_BurningTime load into this field.
        /// </summary>
        [SerializeField, FormerlySerializedAs("m_BurningTime")]
        public FloatElemRangeDef m_BurnUpTime = default;
        [SerializeField]
        public bool m_DoesBurnOut = default;
        [SerializeField]
        public FloatElemRangeDef m_BurnOutTime = default;
        /// <summary>
        /// When set, FlammableAsset adds IgnitesOnElectrifiedTag and exposes the flag through its
        /// own IgnitesFromElectricity property.
        /// </summary>
        [SerializeField]
        public bool m_IgnitesFromElectricity = default;
        [SerializeField]
        public bool m_StartsBurning = default;
        /// <summary>
        /// Burning bounds and strength are plain floats with no flag gating them.
        /// </summary>
        [SerializeField]
        public float m_BurningBounds = default;
        [SerializeField]
        public float m_BurningStrength = default;

        public bool DoesIgnite { get { return m_DoesIgnite; } }
        public FloatElemRangeDef IgnitionTime { get { return m_IgnitionTime; } }
        public bool IsExtinguishable { get { return m_IsExtinguishable; } }
        public FloatElemRangeDef ExtinguishTime { get { return m_ExtinguishTime; } }
        public bool DoesBurnUp { get { return m_DoesBurnUp; } }
        public FloatElemRangeDef BurnUpTime { get { return m_BurnUpTime; } }
        public bool DoesBurnOut { get { return m_DoesBurnOut; } }
        public FloatElemRangeDef BurnOutTime { get { return m_BurnOutTime; } }
        public bool IgnitesFromElectricity { get { return m_IgnitesFromElectricity; } }
        public bool StartsBurning { get { return m_StartsBurning; } }
        public float BurningBounds { get { return m_BurningBounds; } }
        public float BurningStrength { get { return m_BurningStrength; } }
    }
}
