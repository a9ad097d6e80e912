/*
 * On trigger, changes the StructurePart found on this object or a parent: in the Default salvage
 * state it applies the configured damage, and in any other state it sets the part's save state to
 * that value. Both changes happen only on the server, and when no part was found the trigger does
 * nothing.
 */
namespace SELRENEX.Unity.Game
{
    using Core.Utility;
    using UnityEngine;

    public class TriggerableSalvage : TriggerableComponent
    {
        [SerializeField] public SalvageableChangedEvent.SalvageableState m_SalvageState;
        [Tooltip("Whether to scrap this object when triggered.")]
        [SerializeField] public bool m_Scrap;
        [Tooltip("Damage we want to apply to this object when triggered.")]
        [SerializeField] public DamageData m_AppliedDamage;

        public StructurePart mStructurePart;

        public override void Awake()
        {
            base.Awake();

            // The part is looked up once in Awake, so a part attached later is not seen.
            mStructurePart = GetComponentInParent<StructurePart>();
        }

        public override void OnTrigger()
        {
            if (mStructurePart == null)
                return;

            if (m_SalvageState == SalvageableChangedEvent.SalvageableState.Default)
            {
                if (NetworkUtils.IsServer)
                    mStructurePart.SubtractDamageOrSalvage(m_AppliedDamage.Value, m_AppliedDamage.Type, 0, 1f, m_AppliedDamage.IgnoreFracture);
            }
            else
            {
                if (NetworkUtils.IsServer)
                    mStructurePart.SetSaveState(m_SalvageState);
            }
        }
    }
}
