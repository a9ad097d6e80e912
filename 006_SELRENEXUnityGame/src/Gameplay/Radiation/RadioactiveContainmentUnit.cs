/*
 * Holds a containment unit's aura VFX prefab, its emissive on and off colours and its on state,
 * plus the spawned aura, mesh renderer and MaterialPropertyBlock kept for per-renderer material
 * overrides.
 */
using Carbon.Core.Unity;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game.Gameplay.Radiation
{
    public class RadioactiveContainmentUnit : MonoBehaviour
    {
        public static readonly int kEmissiveBindingID;

        [SerializeField]
        public FXElement m_AuraVFXPrefab;
        [SerializeField]
        public Color m_EmissiveOnColor;
        [SerializeField]
        public Color m_EmissiveOffColor;
        [SerializeField]
        [HideInInspector]
        public bool m_UnitTurnedOn;

        public FXElement mAuraVFX;
        public MeshRenderer mMeshRenderer;
        public MaterialPropertyBlock mMaterialPropertyBlock;
    }
}
