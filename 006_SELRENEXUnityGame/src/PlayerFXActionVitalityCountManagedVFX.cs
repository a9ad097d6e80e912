/*
 * Shows a number of effects that follows a vitality value. The value's place in m_VitalityRange,
 * split into steps of m_Subdivisions, gives how many effects should exist, capped by MaxCount.
 * Activate spawns up to that count. FXUpdate spawns extra effects when the count rises and drops
 * tracked entries from the end when it falls. Deactivate forgets them all. m_ActiveFXCount carries
 * the count between these calls, so each relies on the others' bookkeeping.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    [PolymorphicEntry(DisplayName = "Managed Vitality Count VFX")]
    public class PlayerFXActionVitalityCountManagedVFX : PlayerFXActionManagedVFX
    {
        [SerializeField] public bool m_SpawnRandomFromList = false;
        [SerializeField] public VitalityTypeAsset m_Vitality = null;
        [SerializeField] public Core.Utility.RangeDefinition m_VitalityRange = null;
        [SerializeField] public int m_Subdivisions = 0;

        public int m_ActiveFXCount = 0;
        /// <summary>
        /// The number of step boundaries in the range: with Min 0, Max 10 and subdivisions of 3,
        /// (int)(10 / 3) + 1 = 4. An empty or inverted range gives 0.
        /// </summary>
        public int MaxCount => m_VitalityRange.Max <= m_VitalityRange.Min ? 0 : (int)((m_VitalityRange.Max - m_VitalityRange.Min) / m_Subdivisions) + 1;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(Context context)
        {
            base.Initialize(context);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CalculateFXCount(IVitality<float> vitality)
        {
            // A missing range or zero subdivisions yields 0 effects, which also keeps the division
            // below from using a zero step.
            if ((m_VitalityRange == null) || (m_Subdivisions == 0))
            {
                return 0;
            }

            // The value is clamped to the range, measured from its minimum, divided by the
            // subdivisions and rounded up, then capped at MaxCount. For example, 7 in a range from
            // 0 with subdivisions of 3 gives ceil(2.33) = 3.
            return Mathf.Clamp((int)Mathf.Ceil((float)(Mathf.Clamp(vitality.RawValue, m_VitalityRange.Min, m_VitalityRange.Max) - m_VitalityRange.Min) / (float)m_Subdivisions), 0, MaxCount);
        }
        
        /// <summary>
        /// Same computation for integer vitalities.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CalculateFXCount(IVitality<int> vitality)
        {
            if ((m_VitalityRange == null) || (m_Subdivisions == 0))
            {
                return 0;
            }

            return Mathf.Clamp((int)Mathf.Ceil((float)(Mathf.Clamp(vitality.RawValue, m_VitalityRange.Min, m_VitalityRange.Max) - m_VitalityRange.Min) / (float)m_Subdivisions), 0, MaxCount);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Activate(Context context)
        {
            int fxCount = 0;

            // Chooses the overload by the vitality type's kind; a type that is neither integer nor
            // float leaves the count at 0. m_Vitality must be assigned.
            if (m_Vitality.IsIntegerVitalityTypeAsset)
            {
                fxCount = CalculateFXCount(context.VitalityController.GetVitality(m_Vitality.ID) as IVitality<int>);
            }
            else if (m_Vitality.IsFloatVitalityTypeAsset)
            {
                fxCount = CalculateFXCount(context.VitalityController.GetVitality(m_Vitality.ID) as IVitality<float>);
            }
            
            // Nothing is spawned, and m_ActiveFXCount keeps its previous value.
            if (fxCount == 0)
            {
                return;
            }

            if (m_FXPrefabs != null)
            {
                Vector3 spawnLocation = CalculateSpawnLocation(context);

                for (int index = 0; index < fxCount; index++)
                {
                    // Without random choice, the effect at index i uses prefab i.
                    FXElement prefab = m_SpawnRandomFromList ? m_FXPrefabs[UnityEngine.Random.Range(0, m_FXPrefabs.Length)] : m_FXPrefabs[index];
                    
                    // Indices already counted as active are skipped, so activating again only adds
                    // the difference: with 2 active and a count of 4, only indices 2 and 3 spawn.
                    if (index < m_ActiveFXCount)
                    {
                        continue;
                    }
                    
                    if (TrySpawnFXObject(prefab, spawnLocation, out var spawnedFX))
                    {
                        if (mSpawnedFX == null)
                        {
                            mSpawnedFX = new List<Carbon.Core.Unity.FXElement>();
                        }

                        mSpawnedFX.Add(spawnedFX);
                    }
                }
            }
            
            // Recorded even when m_FXPrefabs is null, so FXUpdate compares against this count.
            m_ActiveFXCount = fxCount;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FXUpdate(Context context)
        {
            int fxCount = 0;

            if (m_Vitality.IsIntegerVitalityTypeAsset)
            {
                fxCount = CalculateFXCount(context.VitalityController.GetVitality(m_Vitality.ID) as IVitality<int>);
            }
            else if (m_Vitality.IsFloatVitalityTypeAsset)
            {
                fxCount = CalculateFXCount(context.VitalityController.GetVitality(m_Vitality.ID) as IVitality<float>);
            }
            
            // release the excess and respawn when the count increases
            if (fxCount < m_ActiveFXCount)
            {
                if (mSpawnedFX != null)
                {
                    // Clears the newest non-null entries first until the surplus is used up, and
                    // the list keeps its length. With 5 active and a new count of 3, the last two
                    // non-null entries become null.
                    int excess = m_ActiveFXCount - fxCount;
                    for (int index = mSpawnedFX.Count - 1; index >= 0 && excess > 0; index--)
                    {
                        if (mSpawnedFX[index] != null)
                        {
                            mSpawnedFX[index] = null; // invalidate count until reactivation
                            excess--;
                        }
                    }
                }
            }
            else if (fxCount > m_ActiveFXCount)
            {
                if (m_FXPrefabs != null)
                {
                    Vector3 spawnLocation = CalculateSpawnLocation(context);

                    // Starts at the old count so only the missing effects spawn, all at one shared
                    // location.
                    for (int index = m_ActiveFXCount; index < fxCount; index++)
                    {
                        FXElement prefab = m_SpawnRandomFromList
                            ? m_FXPrefabs[UnityEngine.Random.Range(0, m_FXPrefabs.Length)]
                            : m_FXPrefabs[index];

                        if (TrySpawnFXObject(prefab, spawnLocation, out var spawnedFX))
                        {
                            if (mSpawnedFX == null)
                            {
                                mSpawnedFX = new List<FXElement>();
                            }

                            mSpawnedFX.Add(spawnedFX);
                        }
                    }
                }
            }
            
            m_ActiveFXCount = fxCount;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Deactivate(Context context)
        {
            // Resetting the count means the next Activate spawns from index 0 again.
            if (mSpawnedFX != null)
            {
                mSpawnedFX.Clear();
            }

            m_ActiveFXCount = 0;
        }
    }
}
