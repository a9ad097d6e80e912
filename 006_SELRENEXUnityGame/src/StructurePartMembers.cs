using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the tools, the scanner and the shatter code read of a structure part besides its components.
    /// </summary>
    public partial class StructurePart
    {
        [SerializeField]
        public StructureType m_Type = StructureType.None;
        [SerializeField]
        public SalvageableType m_SalvageableType;
        [SerializeField]
        public bool m_CanHaveItemsBeAttachedToIt = true;

        /// <summary>
        /// Whether tools may attach items (such as demo charges) to the part.
        /// </summary>
        public bool CanHaveItemsBeAttachedToIt => m_CanHaveItemsBeAttachedToIt;

        /// <summary>
        /// The profiles the part carries; an item placed on a part takes the part's profiles.
        /// </summary>
        public System.Collections.Generic.List<ScriptableObject> mProfiles;

        /// <summary>
        /// The player character that placed the part (a placed item), and the mesh that takes its damage.
        /// </summary>
        public PlayerCharacterEntity mOwningPlayerCharacterEntity;
        public DamageableMesh mDamageableMesh;

        /// <summary>
        /// What the part is; a shattered part takes the type its asset names for its pieces.
        /// </summary>
        public StructureType Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>
        /// The scanner ranks parts by this: the lower, the sooner it is picked.
        /// </summary>
        public int PartType => (int)m_Type;

        /// <summary>
        /// What kind of salvage the part is.
        /// </summary>
        public SalvageableType SalvageableType => m_SalvageableType;

        /// <summary>
        /// The salvage units the part still holds (its mass), out of its capacity (its initial mass).
        /// </summary>
        public float Units => TryGetPartMass(out var mass) ? mass : 0f;
        public float Capacity => TryGetPartInitialMass(out var initialMass) ? initialMass : 0f;

        /// <summary>
        /// The durability the part's joint has left: its asset's total durability at the part's integrity.
        /// </summary>
        public float ReapedDura
        {
            get
            {
                if (mBreakableJoint == null || mBreakableJoint.BreakableJointAsset == null || mBreakableJoint.BreakableJointAsset.Data == null)
                {
                    return 0f;
                }
                return mBreakableJoint.BreakableJointAsset.Data.TotalDurability * (mVitalityController != null ? mVitalityController.Integrity : 1f);
            }
        }
    }
}
