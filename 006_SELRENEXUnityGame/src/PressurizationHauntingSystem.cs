/*
 * A main-thread system holding a query for pressurized haunting entities, a query for room probes
 * and a reusable list of room entities, with a hook for playing pressurization haunting sounds.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class PressurizationHauntingSystem : ComponentSystem
    {
        public EntityQuery mPressurizedHauntingQuery;
        public EntityQuery mRoomProbeQuery;
        /// <summary>
        /// The field is readonly but the list itself can still be cleared and refilled.
        /// </summary>
        public readonly List<Entity> mRoomEntityList = new List<Entity>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PlayPressurizationHauntingSounds()
        {
        }
    }
}
