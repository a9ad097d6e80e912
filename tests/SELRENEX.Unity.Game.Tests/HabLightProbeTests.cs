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
                engine.Frames(1);

                Services.Events.Fire(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.Destroyed));
                Assert.True(probes.activeSelf);

                Services.Events.Fire(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.Normal));
                Assert.False(probes.activeSelf);
                manager.OnDestroy();
            }
        }
    }
}
