using System;
using UnityEngine;

namespace SELRENEX.Unity.Game.SerializeData
{
    /// <summary>
    /// How a category's share of a hull is shown at one percentage: the icon that the hab's
    /// materials screen puts beside that category when its share rounds to mDisplayPercent.
    /// </summary>
    public class HullMassGlobalAsset : ScriptableObject
    {
        [Serializable]
        public class HullMassAdjustment
        {
            public Sprite mGraphic;
        }

        /// <summary>The share it stands for, 0 to 1 (0.25 is 25%).</summary>
        public float mDisplayPercent;
        public CategoryAsset mCategoryCombined;
        public HullMassAdjustment mHullMassAdjustment = new HullMassAdjustment();
    }
}
