/*
 * Checks TimerProcessor on single entities, where each ProcessTimers call is one tick. A countdown
 * timer removes its own component when it runs out. A carried relic's timer posts warning, expiry
 * and drop events before its entity is destroyed.
 */
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class TimerProcessorTests
    {
        [Fact]
        public void TimerCountsDownOneTickAtATimeThenRemovesItself()
        {
            TestWorld world = new TestWorld();
            Entity entity = world.Entities.CreateEntity("timed");
            Timer timer = new Timer(Fixed64.One, TimerDirection.Down, OnTimerCompleteAction.RemoveComponent);
            entity.AddComponent(ComponentType.Timer, timer);
            Checksum checksum = new Checksum();

            // Seven ticks leave 1/8 second of the one-second timer, so each tick takes 1/8 second:
            // 1 − 7 × 1/8 = 1/8.
            for (int tick = 0; tick < 7; ++tick)
            {
                TimerProcessor.ProcessTimers(entity, checksum);
            }
            Assert.Equal(Fixed64.FromRational(1, 8), timer.CurrentTimeSeconds);
            Assert.True(entity.HasComponent(ComponentType.Timer));

            // The eighth tick reaches zero, so the timer is marked Completed and, as
            // RemoveComponent asks, leaves the entity; the removed timer object stays readable.
            TimerProcessor.ProcessTimers(entity, checksum);
            Assert.True(timer.Completed);
            Assert.False(entity.HasComponent(ComponentType.Timer));
        }

        [Fact]
        public void CarriedRelicWarnsOnceBeforeExpiringThenIsDroppedAndItsEntityDestroyed()
        {
            TestWorld world = new TestWorld();
            // A one-second warning threshold on a 1.5 second timer: at 1/8 second a tick, the
            // remaining time reaches one second after four ticks and zero after twelve.
            world.Sim.Settings.GameMode.GameSessionSettings.GameModeSettings.Retrieval.ArtifactAboutToExpireThresholdSeconds = 1;
            Commander owner = world.AddCommander(1, 1);
            Entity carrier = world.AddUnit(owner, 30, 40);
            Entity relicEntity = world.Entities.CreateEntity("relic");
            relicEntity.AddComponent(ComponentType.Position, new Position(SELRENEX.Core.Utility.Vector2r.Zero));
            relicEntity.AddComponent(ComponentType.Relic, new Relic(relicEntity, CollectibleType.Artifact));
            relicEntity.AddComponent(ComponentType.Collectible, new Collectible { CurrentHolderEntity = carrier });
            relicEntity.AddComponent(ComponentType.Timer, new Timer(Fixed64.FromRational(3, 2), TimerDirection.Down, OnTimerCompleteAction.DestroyEntity));

            // Twelve ticks are exactly enough for 1.5 seconds, and the loop stops as soon as the
            // relic entity is destroyed.
            for (int tick = 0; tick < 12 && relicEntity.IsValid(); ++tick)
            {
                TimerProcessor.ProcessTimers(relicEntity, new Checksum());
            }

            // Cast requires every posted event to be a RelicEvent, and the warning must appear
            // only once even though later ticks stay under the threshold.
            RelicEvent[] events = world.Sim.TakePostedEvents().Cast<RelicEvent>().ToArray();
            Assert.Equal(new[] { RelicEvent.EventType.AboutToExpire, RelicEvent.EventType.Expired, RelicEvent.EventType.Dropped },
                events.Select(e => e.Reason).ToArray());
            // The Expired event carries the carrier's x of 30, not the relic's own position at the
            // origin.
            Assert.Equal(Fixed64.FromInt(30), events[1].Position.X);
            Assert.False(relicEntity.IsValid());
        }
    }
}
