using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a MechanicalHierarchySplit on the same object splits: which pieces it looks for, which
    /// of them it accepts, and whether they stay hinged or sliding on the hierarchy root.
    /// Destructible sets the root's Rigidbody when it breaks.
    /// </summary>
    public class HierarchySplitEventData : MonoBehaviour
    {
        [SerializeField]
        public Rigidbody m_HierarchyRootRigidbody = default;
        [SerializeField]
        public MechanicalHierarchySplit.HingeSlide HingeSlideSetting = default;
        [SerializeField]
        public MechanicalHierarchySplit.Search SearchBehaviour = default;
        [SerializeField]
        public MechanicalHierarchySplit.Validation ValidationBehaviour = default;
        [SerializeField]
        public MechanicalHierarchySplit.Validation SecondaryValidationBehaviour = default;
        [SerializeField]
        public bool IsSplittable = true;
        [SerializeField]
        public float SearchRadius = default;
    }
}
