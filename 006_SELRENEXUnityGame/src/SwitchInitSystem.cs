/*
 * A main-thread system in the interaction system group that holds one query over switch entities,
 * with creation and per-frame update hooks.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(InteractionSystemGroup))]
    public class SwitchInitSystem : ComponentSystem
    {
        public EntityQuery mSwitchQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }
    }
}
