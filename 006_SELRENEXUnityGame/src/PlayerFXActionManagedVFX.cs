/*
 * Spawns the configured effect prefabs at one location on activation and records each accepted
 * spawn in the inherited mSpawnedFX list, which Deactivate empties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    [PolymorphicEntry(DisplayName = "Managed VFX")]
    public class PlayerFXActionManagedVFX : PlayerFXActionVFXBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(Context context)
        {
            base.Initialize(context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Activate(Context context)
        {
            if (m_FXPrefabs != null)
            {
                Vector3 spawnLocation = CalculateSpawnLocation(context);

                foreach (var fxPrefab in m_FXPrefabs)
                {
                    if (TrySpawnFXObject(fxPrefab, spawnLocation, out var spawnedFX))
                    {
                        // The list is created on the first success and reused afterwards;
                        // Deactivate clears it but keeps it, and only the base Shutdown sets it
                        // back to null.
                        if (mSpawnedFX == null)
                        {
                            mSpawnedFX = new List<Carbon.Core.Unity.FXElement>();
                        }

                        mSpawnedFX.Add(spawnedFX);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Deactivate(Context context)
        {
            if (mSpawnedFX != null)
            {
                mSpawnedFX.Clear();
            }
        }
    }
}
