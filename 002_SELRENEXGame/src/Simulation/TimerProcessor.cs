/*
 * Advances an entity's Timer by one simulation tick, either down or up, and then runs the timer's
 * completion action once it reports itself completed. Entities that are both Collectible and Relic
 * also post relic events. An upward timer that completes posts Ready. A downward timer that
 * completes posts Expired and drops the relic from its holder. A downward timer crossing the
 * configured threshold posts a one-time AboutToExpire warning. After each advance, the timer's
 * state is added to the tick checksum.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;

namespace SELRENEX.Game.Simulation
{
    internal static class TimerProcessor
    {
        /// <summary>
        /// Processes an entity's Timer component, if it has one, by updating its remaining time and
        /// applying any on-complete actions.
        /// </summary>
        /// <param name="entity">The entity to process</param>
        /// <param name="simChecksum">Current checksum for the tick</param>
        public static void ProcessTimers(Entity entity, Checksum simChecksum)
        {
            Timer timer = entity.GetComponent<Timer>(ComponentType.Timer);
            if (timer == null)
            {
                return;
            }

            // A timer that is already completed is neither advanced nor checksummed again, so its
            // completion events and action fire on the tick it becomes completed rather than on
            // every tick after.
            if (timer.Completed)
            {
                return;
            }

            // The value from before the advance is kept so the relic update can spot the tick on
            // which the timer crosses the about-to-expire threshold.
            Fixed64 previousCurrentTime = timer.CurrentTimeSeconds;

            // Each call moves the timer by one fixed tick period; any direction other than Down or
            // Up leaves the time unchanged.
            if (timer.TimerDirection == TimerDirection.Down)
            {
                // Counting down
                timer.CurrentTimeSeconds -= Simulation.SimController.kSimTickPeriodS;
            }
            else if (timer.TimerDirection == TimerDirection.Up)
            {
                // Counting up
                timer.CurrentTimeSeconds += Simulation.SimController.kSimTickPeriodS;
            }

            // Relic events are posted before the completion action below, so an entity removed by
            // DestroyEntity has already sent its Expired or Ready event.
            UpdateCollectibleRelicTimer(entity, timer, previousCurrentTime);

            simChecksum.Add(timer.GetChecksum());

            // Checks again that the Timer component is still on the entity before acting on
            // completion.
            if (timer.Completed && entity.HasComponent(ComponentType.Timer))
            {
                switch (timer.ActionOnTimerComplete)
                {
                    case OnTimerCompleteAction.RemoveComponent:
                        entity.RemoveComponent<Timer>(ComponentType.Timer);

                        break;
                    case OnTimerCompleteAction.DestroyEntity:

                        Sim.DestroyEntity(entity);
                        break;
                    // An unknown action only logs a warning; the completed timer stays on the
                    // entity and is skipped on later ticks by the Completed check.
                    default:

                        SELRENEX.Core.Utility.Log.Warn(SELRENEX.Core.Utility.Log.Channel.Entity, "Unhandled OnTimerCompleteAction type {0}!",
                            timer.ActionOnTimerComplete);
                        break;
                }
            }
        }

        /// <summary>
        /// Does nothing unless the entity has both a Collectible and a Relic component.
        /// </summary>
        private static void UpdateCollectibleRelicTimer(Entity entity, Timer timer, Fixed64 previousCurrentTime)
        {
            Collectible collectibleRelic = entity.GetComponent<Collectible>(ComponentType.Collectible);
            Relic relic = entity.GetComponent<Relic>(ComponentType.Relic);
            if (collectibleRelic != null && relic != null)
            {
                // Get the position of the holder for posting events.
                Position position = collectibleRelic.CurrentHolderEntity.IsValid() ?
                    collectibleRelic.CurrentHolderEntity.GetComponent<Position>(ComponentType.Position) :
                    entity.GetComponent<Position>(ComponentType.Position);

                // If the chosen entity has no Position, no event is posted and the relic is not
                // dropped.
                if (position != null)
                {
                    // Handle when the timer is done.
                    if (timer.Completed)
                    {
                        if (timer.TimerDirection == TimerDirection.Down)
                        {
                            // Query will no longer return the entity as a match once the timer has finished.
                            Sim.PostEvent(new RelicEvent(entity, collectibleRelic.CurrentHolderEntity, Entity.None,
                                RelicEvent.EventType.Expired, relic.CollectibleType, position.Position2D));
                            CollectibleEntityProcessor.DropCollectibleEntity(entity, collectibleRelic.CurrentHolderEntity);
                        }
                        else if (timer.TimerDirection == TimerDirection.Up)
                        {
                            Sim.PostEvent(new RelicEvent(entity, Entity.None, Entity.None,
                                RelicEvent.EventType.Ready, relic.CollectibleType, position.Position2D));
                        }
                    }
                    // Handle when the relic is about to expire.
                    else if (timer.TimerDirection == TimerDirection.Down && !relic.AboutToExpire)
                    {
                        // The threshold is configured in whole seconds and converted to fixed
                        // point for the comparison.
                        Fixed64 aboutToExpireThresholdSeconds = Fixed64.FromInt(Sim.Instance.Settings.GameMode.GameSessionSettings.GameModeSettings.Retrieval.ArtifactAboutToExpireThresholdSeconds);
                        // Fires only on the tick the timer crosses the threshold. With a threshold
                        // of 10, a move from 10.05 to 9.95 triggers it, but a timer that starts at
                        // or below 10 never does. The AboutToExpire flag keeps it from firing
                        // again.
                        if (previousCurrentTime > aboutToExpireThresholdSeconds && timer.CurrentTimeSeconds <= aboutToExpireThresholdSeconds)
                        {
                            relic.AboutToExpire = true;
                            Sim.PostEvent(new RelicEvent(relic.Entity, collectibleRelic.CurrentHolderEntity, Entity.None,
                                RelicEvent.EventType.AboutToExpire, relic.CollectibleType, position.Position2D));
                        }
                    }
                }
            }
        }
    }
}
