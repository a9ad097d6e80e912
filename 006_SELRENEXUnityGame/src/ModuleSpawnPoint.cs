/*
 * Marks a spawn location in the scene and reports it as a RigidTransform built from the object's
 * world rotation and position; its Awake and OnDestroy do nothing.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Game.Data;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    public class ModuleSpawnPoint : MonoBehaviour {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RigidTransform ToRigidTransform()
        {
            return new RigidTransform(transform.rotation, transform.position);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy() {}
    }
}
