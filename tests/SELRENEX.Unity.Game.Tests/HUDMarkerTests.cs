using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HUDMarkerTests
    {
        [Fact]
        public void HudRebootRetargetsOnlyTheMarkersThatTrackABlueprint()
        {
            using (var engine = new EngineWorld())
            {
                var part = new GameObject("part").AddComponent<EntityBlueprintComponent>();
                var marker = new GameObject("marker").AddComponent<HUDMarker>();
                marker.mEntityBlueprintToTrack = part;
                var plain = new GameObject("plain").AddComponent<HUDMarker>();
                engine.Frames(1);

                // The event reaches its listeners when it is released.
                HUDRebootEvent.GetEvent(HUDRebootController.RebootState.Rebooting).Release();

                Assert.Same(part.transform, marker.m_TransformToTrack);
                Assert.Null(plain.m_TransformToTrack);
            }
        }
    }
}
