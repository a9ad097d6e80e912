using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DoozyUIToggleInControlBridgeTests
    {
        [Fact]
        public void AwakeFindsTheToggleAndSetsItsNavigationToExplicit()
        {
            using (new EngineWorld())
            {
                var go = new GameObject("Toggle");
                var toggle = go.AddComponent<Toggle>();

                var bridge = go.AddComponent<DoozyUIToggleInControlBridge>();

                Assert.Same(toggle, bridge.Control);
                Assert.Equal(Navigation.Mode.Explicit, toggle.navigation.mode);
            }
        }
    }
}
