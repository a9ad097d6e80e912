/*
 * Supplies the countdown loop shared by the elemental timer systems: each call ticks one query's
 * timers by the frame's delta time on the main thread, so managed delegates can be invoked.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(ElementalSystemGroup))]
	public abstract class TimerSystemBase : ElementalSystemBase
    {
        public void TickTimer<TTimer>(EntityQuery query, Action<Entity> onComplete, Action<Entity, float> onTick = null) where TTimer : struct, IComponentData, IElementalTimer
        {
            Entities.With(query).ForEach((Entity e, ref TTimer timer) =>
            {
                // The value is clamped at zero: a Time of 0.05 with a delta of 0.1 becomes 0 and
                // completes that frame instead of going negative.
                timer.Time = math.max(timer.Time - Time.DeltaTime, 0);
                if(timer.Time == 0)
                {
                    DeferComponentRemoval(e);
                    onComplete?.Invoke(e);
                }
                else
                {
                    onTick?.Invoke(e, timer.Time);
                }
            }).WithoutBurst().Run();
        }
    }
}
