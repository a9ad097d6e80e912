using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This scriptable object defines a set of conditions to compare player action tracks.
    /// </summary>
    public partial class PATConditionAsset : ScriptableObject
    {
        [SerializeField]
        public List<PATCounter> m_All;
        [SerializeField]
        public List<PATCounter> m_Any;
        [SerializeField]
        public List<PATCounter> m_None;

        /// <summary>
        /// Returns true if this condition set should be considered valid based on the logic of All, None, Any
        /// </summary>
        public bool AreConditionsMet()
        {
            // All three checks must pass. The && stops at the first check that fails, so the later
            // lists are not evaluated then.
            return VerifyAllList() && VerifyAnyList() && VerifyNoneList();
        }

        /// <summary>
        /// This function will return true if every counter is in line with expectation.
        /// </summary>
        public bool VerifyAllList()
        {
            // An empty All list returns true, because All over no items is true. A null list
            // throws.
            return m_All.All(VerifyPATCounter);
        }

        /// <summary>
        /// This function will return true if 1 or more of the listed PATs are in line with expectations.
        /// </summary>
        public bool VerifyAnyList()
        {
            // An empty Any list counts as passing, so Any only restricts the result when it has
            // entries.
            return m_Any.Count == 0 || m_Any.Any(VerifyPATCounter);
        }

        /// <summary>
        /// This function will return true if none of the PatCounter's match the requirements.
        /// </summary>
        public bool VerifyNoneList()
        {
            // Passes when no counter in the list matches, so an empty None list always passes.
            return !m_None.Any(VerifyPATCounter);
        }

        /// <summary>
        /// Whether the counter's tracker has the count it asks for: any count above zero when the
        /// count is irrelevant, else its specific count, exactly or at least.
        /// </summary>
        public static bool VerifyPATCounter(PATCounter counter)
        {
            int count = counter.PAT.NumTimesReceived;
            if (counter.CountIrrelevant)
                return count > 0;
            return counter.SpecificCountOrGreater ? count >= counter.SpecificCount : count == counter.SpecificCount;
        }

        /// <summary>
        /// Every counter will have at minimum a target PAT. Secondary criteria for validation are also defined. If count irrelevant is true then the
        /// function will return true if every specific count value is met, assuming count irrelenance. If count irrelevant is false then the target count must
        /// be met exactly.
        /// </summary>
        [System.Serializable]
        public struct PATCounter
        {
            [SerializeField]
            public PlayerActionTrackerAsset m_PAT;
            [SerializeField]
            public bool m_CountIrrelevant;

            [Header("Require Specific Count")]
            [SerializeField]
            public int m_SpecificCount;
            /// <summary>
            /// When set, the specific count acts as a minimum instead of an exact value. For
            /// example, 3 then accepts 3, 4 or more.
            /// </summary>
            [SerializeField]
            public bool m_SpecificCountOrGreater;

            public PlayerActionTrackerAsset PAT => m_PAT;
            public bool CountIrrelevant => m_CountIrrelevant;
            public int SpecificCount => m_SpecificCount;
            public bool SpecificCountOrGreater => m_SpecificCountOrGreater;
        }

        public bool AreRequirementsMet() => AreConditionsMet();
    }
}
