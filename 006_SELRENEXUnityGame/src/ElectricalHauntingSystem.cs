/*
 * A main-thread ComponentSystem that keeps a float modifier and two entity queries, one over
 * electrifiable entities and one used when picking a random object, alongside per-frame, lifecycle
 * and ship-spawning hooks.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class ElectricalHauntingSystem : ComponentSystem
    {
        public float mElectricalModAmount;
        public EntityQuery mElectrifiableQuery;
        public EntityQuery mElectrifyRandomObjectQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipSpawning(ShipSpawningEvent eventReceived)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetRandomIndex(int length)
        {
            // Yields 0 for every length, including 0, so a caller still has to check that its
            // collection is non-empty before indexing with it.
            return 0;
        }
    }
}
