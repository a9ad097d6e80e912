/*
 * Checks that a buff component under a blueprinted ship records its buffs on the player profile
 * when applied, and that a post-mission-ended event clears them. The event system, profile service
 * and buff service are set up in one service context before the component acts.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class BuffTests
    {
        [Fact]
        public void ABuffComponentUnderABlueprintRecordsItsBuffOnTheProfileUntilTheMissionEnds()
        {
            using (new EngineWorld())
            {
                var events = new Carbon.EventSystem(typeof(BuffEvent).Assembly);
                var services = new ServiceContext();
                services.Add<Carbon.Core.Events.IEventSystem>(events);
                var profiles = new PlayerProfileService { Profile = new PlayerProfile() };
                services.Add(profiles);
                services.Add(new BuffService { mBuffs = new List<IBaseBuffableData>() });

                var ship = new GameObject("Ship");
                // The blueprint sits on the parent ship, so the giver finds it up the hierarchy
                // rather than on itself.
                ship.AddComponent<EntityBlueprintComponent>();
                var giver = new GameObject("Giver");
                giver.transform.SetParent(ship.transform);
                var component = giver.AddComponent<BuffComponent>();
                component.m_Action = BuffEvent.Action.BUFF_SHIELDS;
                var shields = ScriptableObject.CreateInstance<BuffableAttributeAsset>();
                component.m_Buffs = new List<BuffableAttributeAsset> { shields };

                component.ApplyBuffs();
                // Exactly the shields asset must be recorded as an active buff.
                Assert.Equal(new[] { shields }, profiles.mProfile.mActiveHeraldBuffs);

                // Ending the mission must empty the active buffs again.
                events.RaiseEvent(new PostMissionEndedEvent());
                Assert.Empty(profiles.mProfile.mActiveHeraldBuffs);
            }
        }
    }
}
