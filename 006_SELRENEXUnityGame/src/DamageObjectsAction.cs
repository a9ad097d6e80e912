/*
 * Queues an integrity change on each listed structure part's entity, as either a fixed amount or a
 * random amount within a range.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DamageObjectsAction : global::ScriptingAction
    {
        [SerializeField] public DamageTypeAsset m_DamageType;
        [SerializeField] public VitalityData.ModType m_ModificationType;
        
        /// <summary>
        /// When set, each part gets its own random amount drawn from m_AmountRange instead of
        /// m_Amount.
        /// </summary>
        [SerializeField] public bool m_IsRange;
        [SerializeField, Tooltip("Note: Value should be negative to damage the object.")]
        public float m_Amount;
        [SerializeField, Tooltip("Note: Values should be negative to damage the object.")]
        public RangeDefinition m_AmountRange;

        [SerializeField] public List<StructurePart> m_PartsToDamage;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DamageObjects()
        {
            // A null list does nothing; null entries are skipped with a warning that includes the
            // index.
            if (m_PartsToDamage == null)
            {
                return;
            }
            
            for (int i = 0; i < m_PartsToDamage.Count; ++i)
            {
                if (m_PartsToDamage[i] == null)
                {
                    DebugUtils.LogWarningFormat("ScriptingAction of GameObject [{0}] has a null StructurePart at index [{1}]. One or more of the values in m_PartsToDamage may be null! "
                        , DebugUtils.Flag.Scripting, mLoggingCategory, gameObject.name, i);
                    continue;
                }
                
                float amount = m_Amount;
                if (m_IsRange)
                {
                    amount = UnityEngine.Random.Range(m_AmountRange.Min, m_AmountRange.Max);
                }

                // Negative amounts are treated as fractions of the part's maximum integrity: -0.25
                // on a part with ValueMax 200 becomes -50.
                if (amount < 0.0f)
                {
                    amount *= m_PartsToDamage[i].EntityManager.GetComponentData<ObjectIntegrityComponent>(m_PartsToDamage[i].Entity).ValueMax;
                }
                
                // The part's integrity modifications take damage as a positive amount; an absolute value is set as it is.
                m_PartsToDamage[i].EntityManager.GetOrCreateBuffer<ModifyObjectIntegrity>(m_PartsToDamage[i].Entity).Add(new ModifyObjectIntegrity { mDamageType = m_DamageType != null ? m_DamageType.ID : default, mModType = m_ModificationType, mAmount = m_ModificationType == VitalityData.ModType.Absolute ? amount : -amount });
            }
        }
    }
}
