/*
 * Stores per-object highlight settings in a serialized struct: the highlight material, whether the
 * object can be scanned, whether child renderers are grouped, and one material entry per scan
 * mode. Renderers reads only the grouping flag to choose which mesh renderers under a transform
 * the highlight covers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HighlightComponentAsset : ScriptableObject
    {
        /// <summary>
        /// Each read-only property returns its public serialized field unchanged, so the inspector
        /// and code see the same values.
        /// </summary>
        [Serializable]
        public struct HighlightComponentData
        {
            public Material HighlightMaterial => m_HighlightMaterial;
            public bool IsScannable => m_IsScannable;
            public List<ScanModeMaterial> ScanModeMaterials => m_ScanModeMaterials;
            public bool GroupChildRenderers => m_GroupChildRenderers;

            [SerializeField]
            public bool m_IsScannable;
            [Tooltip("If true, highlight component affect all mesh renderers in its children.")]
            [SerializeField]
            public bool m_GroupChildRenderers;
            [SerializeField]
            public Material m_HighlightMaterial;
            [SerializeField]
            public List<ScanModeMaterial> m_ScanModeMaterials;
        }

        /// <summary>
        /// One entry per scan mode, naming the ScanModeAsset it applies to and the materials to use
        /// in that mode.
        /// </summary>
        [Serializable]
        public struct ScanModeMaterial
        {
            [Tooltip("True if you want this object to be scannable (shows tooltip) in this scan mode.")]
            public bool IsPrimary;
            public ScanModeAsset ScanMode;
            public Material Material;
            [Tooltip("Material for when a valuable object has been destroyed. Will override scan mode materials.")]
            public Material SalvageableDestroyedMaterial;
        }

        /// <summary>
        /// Data is a struct, so edits to the returned value never reach m_Data.
        /// </summary>
        /// <summary>
        /// The renderers that a highlight of this asset recolours on the object: its children's too when the asset
        /// groups child renderers.
        /// </summary>
        public MeshRenderer[] Renderers(Transform root)
        {
            // GetComponentsInChildren also returns the root's own renderers and, by default, skips
            // inactive children; when nothing matches, either call returns an empty array.
            return m_Data.GroupChildRenderers ? root.GetComponentsInChildren<MeshRenderer>() : root.GetComponents<MeshRenderer>();
        }

        public HighlightComponentData Data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_Data;
            }
        }

        [SerializeField]
        public HighlightComponentData m_Data;
    }
}
