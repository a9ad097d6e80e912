/*
 * Checks that TimeSliceHelper runs a sliced system type once every numTicks frames and reports the
 * time those frames span. The shared filter setting is put back to 1 afterwards.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.Utilities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class TimeSliceTests
    {
        [Fact]
        public void ASlicedSystemTypeUpdatesEveryNthFrameWithTheTimeOfTheFramesItSpans()
        {
            using (var engine = new EngineWorld())
            {
                TimeSliceFilter filter = TimeSliceHelper.systemTimeSliceSettings[(int)TimeSliceSystemType.MachinePartRefreshA];
                // With two ticks, MachinePartRefreshA updates on every second frame, as the
                // expected false, true, false, true pattern shows.
                filter.numTicks = 2;
                try
                {
                    engine.World.GetOrCreateSystem<TimeSliceSystem>();
                    var updates = new List<bool>();
                    for (int i = 0; i < 4; ++i)
                    {
                        engine.Frames(1);
                        updates.Add(TimeSliceHelper.ShouldUpdate(TimeSliceSystemType.MachinePartRefreshA));
                    }

                    Assert.Equal(new[] { false, true, false, true }, updates);
                    // Its delta time covers both frames it spans, which is twice the fixed step.
                    Assert.Equal(2f * Time.fixedDeltaTime, TimeSliceHelper.GetDeltaTime(TimeSliceSystemType.MachinePartRefreshA), 5);
                    // Types left at their default update every frame.
                    Assert.True(TimeSliceHelper.ShouldUpdate(TimeSliceSystemType.Vitality));
                }
                finally
                {
                    filter.numTicks = 1;
                }
            }
        }
    }
}
