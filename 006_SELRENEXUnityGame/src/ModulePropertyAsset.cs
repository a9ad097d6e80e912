/*
 * Defines a module property asset whose serialized data holds display text, audio state IDs, a
 * company, a work-order slot override, a priority, a tracker asset, salvage reward multipliers and
 * an Addressables label. The asset exposes this data through priority and name shortcuts. It also
 * carries work-order yield settings and an entity field alongside the data.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// GetPriority fulfils IPropertyPriority by reading Data.Priority, so Data must be assigned
    /// before it is called.
    /// </summary>
    public class ModulePropertyAsset : TypeAsset<ModulePropertyAsset>, IPropertyPriority
    {
        [Serializable]
        public class ModulePropertyData
        {
            [SerializeField]
            [LocalizeField]
            private string m_DisplayName;
            [SerializeField]
            private string m_DisplayDescription;
            [SerializeField]
            private string m_NameShorthand;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.AudioStateGroup, true)]
            private UnityWwiseObjectIDWrapper m_AudioStateGroup;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.AudioStateGroup, true)]
            private UnityWwiseObjectIDWrapper m_AudioStateValue;
            [SerializeField]
            private CompanyInfoAsset m_CompanyInfo;
            /// <summary>
            /// The override flag and the slot count are stored and exposed separately; nothing here
            /// ties one to the other.
            /// </summary>
            [SerializeField]
            private bool m_OverrideWorkOrderObjectiveSlots = false;
            [SerializeField]
            private int m_WorkOrderObjectiveSlots = 2;
            /// <summary>
            /// Min(0) limits inspector input only; the getter returns the stored value as is.
            /// </summary>
            [SerializeField]
            [Min(0)]
            private int m_Priority = 0;

            [SerializeField]
            private PlayerActionTrackerAsset m_PAT;

            [SerializeField]
            private bool m_SalvageTierMultipliers = false;
            [SerializeField]
            private List<RewardTypeMultiplier> m_SalvageRewardTypeMultipliers;

            // ADDITIONAL ADDRESSABLE ASSETS REFERENCE
            [SerializeField]
            public AssetLabelReference m_AssetLabelReference;

            public string DisplayName
            {
                get
                {
                    return m_DisplayName;
                }
            }

            public string DisplayDescription
            {
                get
                {
                    return m_DisplayDescription;
                }
            }

            public string NameShorthand
            {
                get
                {
                    return m_NameShorthand;
                }
            }

            /// <summary>
            /// The serialized wrapper converts implicitly to WwiseShortID on return, and the same
            /// holds for AudioStateValue.
            /// </summary>
            public WwiseShortID AudioStateGroup
            {
                get
                {
                    return m_AudioStateGroup;
                }
            }

            public WwiseShortID AudioStateValue
            {
                get
                {
                    return m_AudioStateValue;
                }
            }
            public CompanyInfoAsset CompanyInfo
            {
                get
                {
                    return m_CompanyInfo;
                }
            }
            public bool OverrideWorkOrderObjectiveSlots
            {
                get
                {
                    return m_OverrideWorkOrderObjectiveSlots;
                }
            }
            public int WorkOrderObjectiveSlots
            {
                get
                {
                    return m_WorkOrderObjectiveSlots;
                }
            }

            public int Priority
            {
                get
                {
                    return m_Priority;
                }
            }

            public PlayerActionTrackerAsset PAT
            {
                get
                {
                    return m_PAT;
                }
            }

            public bool SalvageTierMultipliers
            {
                get
                {
                    return m_SalvageTierMultipliers;
                }
            }
            public List<RewardTypeMultiplier> SalvageRewardTypeMultipliers
            {
                get
                {
                    return m_SalvageRewardTypeMultipliers;
                }
            }
            /// <summary>
            /// Constant true, whatever m_Priority holds.
            /// </summary>
            public bool IsHigherPriority
            {
                get
                {
                    return true;
                }
            }

            /// <summary>
            /// The public field and this getter read the same label, and code can reassign the
            /// field directly.
            /// </summary>
            public AssetLabelReference AssetLabelReference { get => m_AssetLabelReference; }
        }

        /// <summary>
        /// Every data-backed getter on the asset reads through this field.
        /// </summary>
        public ModulePropertyData Data;

        public int GetPriority()
        {
            return Data.Priority;
        }

        /// <summary>The property's priority when a module list matches ship properties; 0 matches any ship.</summary>
        public int MatchAllPriority => GetPriority();

        /// <summary>The property's display name; null while it has no data.</summary>
        public string DisplayName => Data?.DisplayName;
        /// <summary>The affix's title as the hab's ship summary lists it.</summary>
        public string ShipAffixTitle => DisplayName;

        /// <summary>How much the sale index of a ship with this property is corrected by.</summary>
        public float m_SaleIndexCorrection;

        /// <summary>Whether the work order's objective pool may hand out one objective more than once.</summary>
        public enum RepeatablePullRule
        {
            /// <summary>
            /// NoRepeats is member 0, so a new m_Tag defaults to it.
            /// </summary>
            NoRepeats,
            Repeatable
        }

        /// <summary>The work order's yield under this difficulty: whether a yield is guaranteed and how much, the pull rule, and the entity of its dynamic modifier.</summary>
        [SerializeField] public bool m_IsYieldGuaranteed;
        [SerializeField] public float m_YieldRequired;
        [SerializeField] public RepeatablePullRule m_Tag;
        /// <summary>
        /// Read-only views of the public serialized fields above, which code can still set
        /// directly.
        /// </summary>
        public bool IsYieldGuaranteed => m_IsYieldGuaranteed;
        public float YieldRequired => m_YieldRequired;
        public RepeatablePullRule Tag => m_Tag;
        public global::Unity.Entities.Entity DMEntity;
    }
}
