/*
 * Elemental system in PresElementalFXSystemGroup with one query for leaks to shut down.
 * LeakTransformSystem is ordered to run after it in the same group.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PresElementalFXSystemGroup))]
    public class LeakShutdownSystem : ElementalSystemBase
    {
        #region Member Variables

        public EntityQuery mShutdownQuery;

        #endregion
        #region SystemBase Functions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        #endregion
    }
}
