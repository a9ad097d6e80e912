using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The custom passes that draw the affected elements over the camera: their volume, the
    /// full-screen passes in it, the sorting offset they draw with, and the cut state.
    /// </summary>
    public class AffectedElementsRendering : MonoBehaviour
    {
        public enum CustomeCutState
        {
            Default,
            Cut
        }

        /// <summary>A full-screen pass drawn with a material onto a display (-1: none).</summary>
        public class ScreenPass
        {
            public string name;
            public int targetDisplay;
            public Material fullscreenPassMaterial;
        }

        /// <summary>The volume the passes run in, and the passes.</summary>
        public class CustomPassSet
        {
            public CustomPassVolume volume;
            public List<ScreenPass> customPasses = new List<ScreenPass>();
        }

        public static AffectedElementsRendering mInstance;

        public CustomPassSet mCustomPass = new CustomPassSet();
        public int mSortingOffset;
        public CustomeCutState mCustomCutState;

        public void Awake()
        {
            mInstance = this;
            if (mCustomPass.volume == null)
                mCustomPass.volume = GetComponent<CustomPassVolume>();
        }
    }
}
