/*
 * PerlinNoise holds serializable noise settings: a continuous flag, magnitude, speed and
 * randomizer amount, plus min–max ranges for interval and duration. FrontendPostProcessController
 * is a MonoBehaviour with no members of its own.
 */
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Carbon.Core;
using System;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class PerlinNoise
    {
        [SerializeField] public bool    m_IsContinous;
        [SerializeField] public float   m_NoiseMagnitude;
        [SerializeField] public float   m_NoiseSpeed;
        [SerializeField] public float   m_RandomizerAmount;

        [SerializeField] public float   m_NoiseIntervalMin;
        [SerializeField] public float   m_NoiseIntervalMax;

        [SerializeField] public float   m_NoiseDurationMin;
        [SerializeField] public float   m_NoiseDurationMax;

        /// <summary>
        /// Nullable, so "no time set yet" (null, the default) is distinct from a time of zero.
        /// </summary>
        public float?                   mDurationTime;
        public float?                   mIntervalTime;
    }

    public class FrontendPostProcessController : MonoBehaviour
    {
    }
}
