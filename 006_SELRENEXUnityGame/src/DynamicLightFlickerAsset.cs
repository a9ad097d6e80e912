/*
 * Maps light-level assets to weighted flicker states. Each FlickerState pairs a curve with
 * generated noise, a synchronized flag and an animation speed range. OnValidate rebuilds the
 * lookup dictionary from the serialized array and hands each flicker set to ColorConversion for
 * checking.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.Utility;
using System;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using static SELRENEX.Unity.Game.ColorConversion;
using Unity.Mathematics;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public partial class DynamicLightFlickerAsset : ScriptableObject
    {
        [Serializable]
        public class FlickerState
        {
            [SerializeField] public CurveAsset Curve;
            [SerializeField] public GeneratedNoiseAsset Noise;
            [SerializeField] public BlittableBool Synchronized = new BlittableBool(false);
            /// <summary>
            /// x and y hold the lower and upper speed, defaulting to 0.2 and 2.0.
            /// </summary>
            [TooltipAttribute("The speed at which the curve is travered; does not affect generated noise.")]
            [SerializeField] public float2 AnimationSpeedRange = new float2(0.2f, 2.0f);
        }

        [Serializable]
        public class LightSetting
        {
            [SerializeField] public ModulePropertyAsset LightLevel;
            [SerializeField] public WeightedFlicker[] FlickerStates;
        }


        [TooltipAttribute("The mapping of light levels to possible (weighted) flicker states.")]
        [SerializeField] public LightSetting[] m_LightMap;

        /// <summary>
        /// Rebuilt in OnValidate; when light levels repeat, the last array entry wins.
        /// </summary>
        public Dictionary<ModulePropertyAsset, WeightedFlicker[]> mLightMap = new Dictionary<ModulePropertyAsset, WeightedFlicker[]>();
        public Dictionary<ModulePropertyAsset, WeightedFlicker[]> LightMap { get { return mLightMap; } }

        public void OnValidate()
        {
            // Cleared first so that entries removed from the array leave the lookup too.
            mLightMap.Clear();
            for (int i = 0; i < m_LightMap.Length; ++i)
            {
                mLightMap[m_LightMap[i].LightLevel] = m_LightMap[i].FlickerStates;
                ColorConversion.OnValidateWeightedFlicker(m_LightMap[i].FlickerStates);
            }
        }
    }
}
