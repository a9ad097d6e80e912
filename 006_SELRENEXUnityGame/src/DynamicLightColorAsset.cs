/*
 * Maps room-type assets to weighted light colors and keeps a default color for rooms that match no
 * entry. Each time the asset is validated, OnValidate rebuilds a dictionary from the serialized
 * array. It also passes each color set, and the default, to ColorConversion for checking.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using SELRENEX.Core.Utility;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public partial class DynamicLightColorAsset : ScriptableObject
    {
        [Serializable]
        public class ColorSetting
        {
            [SerializeField] public ModulePropertyAsset RoomType;
            [SerializeField] public WeightedColor[] Colors;
        }


        [TooltipAttribute("The mapping of room types to light color.")]
        [SerializeField] public ColorSetting[] m_ColorMap;
        [TooltipAttribute("The color used if room type doesn't map to any color.")]
        [SerializeField] public LightColorSetting m_DefaultColor;

        /// <summary>
        /// Filled only by OnValidate, so it is empty until that runs; a later array entry with the
        /// same room type replaces an earlier one.
        /// </summary>
        public Dictionary<ModulePropertyAsset, WeightedColor[]> mColorMap = new Dictionary<ModulePropertyAsset, WeightedColor[]>();
        public LightColorSetting DefaultColor
        {
            get { return m_DefaultColor; }
        }

        public Dictionary<ModulePropertyAsset, WeightedColor[]> ColorMap
        {
            get { return mColorMap; }
        }

        public void OnValidate()
        {
            // Cleared first so that entries removed from the array also leave the lookup.
            mColorMap.Clear();
            for (int i = 0; i < m_ColorMap.Length; ++i)
            {
                mColorMap[m_ColorMap[i].RoomType] = m_ColorMap[i].Colors;
                ColorConversion.OnValidateWeightedColor(m_ColorMap[i].Colors);
            }

            ColorConversion.OnValidateLightColorSetting(m_DefaultColor);
        }
    }
}
