/*
 * Checks that triggering a camera shake action raises a shake event whose origin is the action's
 * position and whose magnitude comes from its settings. A player rig with a shake controller is
 * created first.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CameraShakeActionTests
    {
        [Fact]
        public void TheActionShakesThePlayersRigFromItsEffector()
        {
            using (new EngineWorld())
            {
                new GameObject("Player rig").AddComponent<CameraShakeController>();
                var action = new GameObject("Shake action").AddComponent<CameraShakeAction>();
                action.transform.position = new Vector3(1f, 2f, 3f);
                // Magnitude 2 is the first argument, and it is the value asserted on the event.
                action.m_ShakeSettings = new CameraShakeController.ShakeSettings(2f, 10f, 0.5f, 0.2f, isPositional: true, falloffDistance: 20f);

                Vector3? origin = null;
                float magnitude = 0f;
                System.Action<CameraShakeEvent> onShake = ev => { origin = ev.ShakeOrigin; magnitude = ev.Settings.Magnitude; };
                // The handler is removed in finally so it never lingers on the global event
                // service.
                Services.Events.Register(onShake);
                try
                {
                    action.Trigger();
                }
                finally
                {
                    Services.Events.Unregister(onShake);
                }

                // The origin is the action's world position, (1, 2, 3).
                Assert.Equal(new Vector3(1f, 2f, 3f), origin);
                Assert.Equal(2f, magnitude);
            }
        }
    }
}
