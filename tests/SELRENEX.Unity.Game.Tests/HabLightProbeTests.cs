/*
 * Two tests fire HabStateChangedEvent through Services.Events at listeners started by one engine
 * frame. HABLightProbeManager turns its repair light probe objects on when the hab is Destroyed
 * and off again at Normal. HabNavigationBaseSessionPostToggler sets the session post volume's
 * weight to 0 at StartHab and back to 1 at EndHab, and stops reacting after OnDestroy.
 */
using SELRENEX.Unity.Game.Utilities.Rendering;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabLightProbeTests
    {
        [Fact]
        public void TheHabsRepairLightProbesGoOffOnceTheHabIsBackToNormal()
        {
            using (var engine = new EngineWorld())
            {
                var probes = new GameObject("Repair probes");
                var manager = new GameObject("Hab light probes").AddComponent<HABLightProbeManager>();
                manager.m_RepairLightProbes = new[] { probes };
                // One frame is stepped so the manager is running before any event is fired.
                engine.Frames(1);

                Services.Events.Fire(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.Destroyed));
                // Fire is handled before it returns, so the probe state can be checked on the next
                // line.
                Assert.True(probes.activeSelf);

                Services.Events.Fire(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.Normal));
                Assert.False(probes.activeSelf);
                // Called directly so the manager stops reacting to events.
                manager.OnDestroy();
            }
        }

        [Fact]
        public void TheSessionPostVolumeGoesOffWhileTheHabRunsAndBackOnAfter()
        {
            using (var engine = new EngineWorld())
            {
                var toggler = new GameObject("Hab post toggle").AddComponent<HabNavigationBaseSessionPostToggler>();
                toggler.m_BaseSessionPostVolume = new GameObject("Session post").AddComponent<UnityEngine.Rendering.Volume>();
                // Starting at weight 1 makes the value restored at EndHab distinguishable from the
                // 0 set at StartHab.
                toggler.m_BaseSessionPostVolume.weight = 1f;
                engine.Frames(1);

                Services.Events.Fire(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.StartHab));
                Assert.Equal(0f, toggler.m_BaseSessionPostVolume.weight);

                Services.Events.Fire(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.EndHab));
                Assert.Equal(1f, toggler.m_BaseSessionPostVolume.weight);

                // After OnDestroy, a hand-set weight of 0.5 survives an EndHab, which shows the
                // toggler no longer reacts.
                toggler.OnDestroy();
                toggler.m_BaseSessionPostVolume.weight = 0.5f;
                Services.Events.Fire(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.EndHab));
                Assert.Equal(0.5f, toggler.m_BaseSessionPostVolume.weight);
            }
        }
    }
}
