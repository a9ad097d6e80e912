/*
 * Spawns every configured effect prefab at one shared location when activated and keeps no record
 * of them, so Deactivate has nothing to undo.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    [PolymorphicEntry(DisplayName = "Loose Mesh VFX")]
    public class PlayerFXActionLooseMeshVFX : PlayerFXActionVFXBase
    {
        [SerializeField] public MeshFXType m_MeshType;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(Context context)
        {
            base.Initialize(context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Activate(Context context)
        {
            // A null prefab array skips spawning entirely; null entries inside it are turned down
            // by TrySpawnFXObject.
            if (m_FXPrefabs != null)
            {
                Vector3 spawnLocation = CalculateSpawnLocation(context);

                foreach (var fxPrefab in m_FXPrefabs)
                {
                    TrySpawnFXObject(fxPrefab, spawnLocation, out _);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Deactivate(Context context)
        {
            // loose FX doesnt destroy itself
        }
    }
}
