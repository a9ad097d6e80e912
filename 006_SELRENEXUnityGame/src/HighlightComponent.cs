/*
 * Holds what a highlight needs to recolour a set of mesh renderers and later restore them.
 * OnHighlightInitialized takes a snapshot of each renderer in HighlightRenderers into
 * mMaterialData: its shared materials, its enabled flag, and its nearest StructurePart and
 * LODGroup. It then creates a fresh MaterialPropertyBlock and marks the component initialized,
 * with no highlight material applied.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using Carbon.Core;
using Carbon.Core.Unity;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    public class HighlightComponent : MonoBehaviour
    {
        public static int sWireFadeStartID;
        public static int sWireFadeEndID;

        [Serializable]
        public class MaterialData
        {
            public MeshRenderer MeshRenderer;
            public StructurePart StructurePart;
            public LODGroup LODGroup;

            public Material[] OriginalMaterials;
            public bool WasRendererEnabled;
        }

        [SerializeField]
        public HighlightComponentAsset m_HighlightData;

        [HideInInspector]
        [SerializeField]
        public bool mHighlightMaterialIsApplied;
        [HideInInspector]
        [SerializeField]
        public bool mSalvageableIsDestroyed;

        [HideInInspector]
        [SerializeField]
        public List<MaterialData> mMaterialData;
        public MaterialPropertyBlock mPropertyBlock;

        public bool mIsInitialized;

        /// <summary>
        /// The renderers that the highlight recolours (its asset picks them).
        /// </summary>
        public MeshRenderer[] HighlightRenderers { get; set; }

        public HighlightComponent()
        {
        }

        public HighlightComponent(HighlightComponentAsset highlightData)
        {
            m_HighlightData = highlightData;
        }

        /// <summary>
        /// Captures each highlight renderer's own materials and enabled state, so that they can be
        /// put back once the highlight is removed.
        /// </summary>
        public void OnHighlightInitialized()
        {
            // The list is rebuilt rather than appended to, so calling this again drops the
            // snapshots of earlier renderers.
            mMaterialData = new List<MaterialData>();
            // With no renderers set, the list stays empty but the component still becomes
            // initialized.
            if (HighlightRenderers != null)
            {
                foreach (MeshRenderer renderer in HighlightRenderers)
                {
                    // Null entries are skipped, so mMaterialData can be shorter than
                    // HighlightRenderers and its indices need not line up with the array's.
                    if (renderer == null)
                    {
                        continue;
                    }
                    // GetComponentInParent checks the renderer's own object first, then its
                    // ancestors. Either lookup may yield null.
                    mMaterialData.Add(new MaterialData
                    {
                        MeshRenderer = renderer,
                        StructurePart = renderer.GetComponentInParent<StructurePart>(),
                        LODGroup = renderer.GetComponentInParent<LODGroup>(),
                        OriginalMaterials = renderer.sharedMaterials,
                        WasRendererEnabled = renderer.enabled
                    });
                }
            }
            mPropertyBlock = new MaterialPropertyBlock();
            mHighlightMaterialIsApplied = false;
            mIsInitialized = true;
        }
    }
}
