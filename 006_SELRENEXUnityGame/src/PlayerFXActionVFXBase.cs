/*
 * Shared base for effect actions that spawn prefabs near the player. It holds the prefab list, the
 * spawn offset and random spread, and the mSpawnedFX list that subclasses fill with what they
 * track. CalculateSpawnLocation places effects relative to the helmet's head wrapper or, failing
 * that, the hands. TrySpawnFXObject accepts any non-null prefab and first clears tracked effects
 * when m_DespawnExistingFX is set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    [PolymorphicEntry(DisplayName = "VFX Base")]
    public abstract class PlayerFXActionVFXBase : PlayerFXActionBase
    {
        [SerializeField] public bool m_DespawnExistingFX;
        [SerializeField] public FXElement[] m_FXPrefabs;
        [SerializeField] public Vector3 m_SpawnRange;
        [SerializeField] public Vector3 m_SpawnOffset;
        [SerializeField] public float m_SpawnMinRotation;
        [SerializeField] public float m_SpawnMaxRotation;

        [NonSerialized]
        public List<FXElement> mSpawnedFX = null;

        public const float kHelmetVisorForwardOffset = 0.17f;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Shutdown(Context context)
        {
            if (mSpawnedFX != null)
            {
                mSpawnedFX.Clear();
                mSpawnedFX = null;
            }
            
            base.Shutdown(context);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector3 CalculateSpawnLocation(Context context)
        {
            Vector3 location;
            // The helmet path needs the helmet, its head and the head's parent; any missing link
            // drops to the hands path, which then needs Context.Hands.
            if (context.Helmet != null && context.Helmet.Head != null && context.Helmet.Head.transform != null && context.Helmet.Head.transform.parent != null)
            {
                Transform wrapperTransform = context.Helmet.Head.transform.parent;
                // The offset and the random jitter are rotated together into the wrapper's frame,
                // then the point is pushed 0.17 along the wrapper's forward. Each jitter axis is
                // uniform within plus or minus that axis of m_SpawnRange, so a zero axis adds
                // nothing.
                location = wrapperTransform.position + wrapperTransform.rotation * (m_SpawnOffset + new Vector3(UnityEngine.Random.Range(-m_SpawnRange.x, m_SpawnRange.x), UnityEngine.Random.Range(-m_SpawnRange.y, m_SpawnRange.y), UnityEngine.Random.Range(-m_SpawnRange.z, m_SpawnRange.z)));
                location += wrapperTransform.rotation * Vector3.forward * kHelmetVisorForwardOffset;
            }
            else
            {
                // Here only the offset follows the hands' rotation; the jitter is added along
                // world axes.
                location = context.Hands.transform.position + (context.Hands.transform.rotation * m_SpawnOffset) +
                           new Vector3(UnityEngine.Random.Range(-m_SpawnRange.x, m_SpawnRange.x),
                                       UnityEngine.Random.Range(-m_SpawnRange.y, m_SpawnRange.y),
                                       UnityEngine.Random.Range(-m_SpawnRange.z, m_SpawnRange.z));
            }

            return location;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector3 GetRandomEulerRotation()
        {
            // Each axis is drawn independently, uniform from 0 to 360 degrees.
            return new Vector3(UnityEngine.Random.Range(0f, 360f), UnityEngine.Random.Range(0f, 360f), UnityEngine.Random.Range(0f, 360f));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TrySpawnFXObject(FXElement fxPrefab, Vector3 spawnLocation, out FXElement outObject)
        {
            outObject = null;
            if (fxPrefab != null)
            {
                // Because this runs before each accepted prefab, a subclass that tracks spawns in
                // a loop over several prefabs ends with only the last one tracked.
                if (m_DespawnExistingFX && mSpawnedFX != null)
                {
                    mSpawnedFX.Clear();
                }
                return true;
            }
            return false;
        }
    }
}
