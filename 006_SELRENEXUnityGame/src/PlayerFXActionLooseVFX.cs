using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Spawns effects and drops them; nothing is tracked, so Deactivate has nothing to release.
    /// </summary>
    [Serializable]
    [PolymorphicEntry(DisplayName = "Loose VFX")]
    public class PlayerFXActionLooseVFX : PlayerFXActionVFXBase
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
                    // The result is ignored, because nothing is tracked after the spawn.
                    if (TrySpawnFXObject(fxPrefab, spawnLocation, out _))
                    {
                        // loose fx doesnt need to do anything after activation, lifetime is managed by whatever spawned it and whatever it contain
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Deactivate(Context context)
        {
            // nothing to do here.  loose vfx are just that... loose
        }
    }
}
