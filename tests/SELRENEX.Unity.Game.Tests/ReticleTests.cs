/*
 * Checks that the reticle controller shows the reticle picked by a ChangeReticleEvent and hides
 * the others, and that the centre dot hides the shown reticle while the tool select menu is open
 * and shows it again once it closes. Events go through the shared service and take effect before
 * the next assert.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ReticleTests
    {
        [Fact]
        public void TheCentreDotHidesTheReticleWhileTheToolMenuIsOpen()
        {
            using (new EngineWorld())
            {
                var noReticle = new GameObject("none");
                var grappleReticle = new GameObject("grapple");
                ReticleController reticle = new GameObject("reticle").AddComponent<ReticleController>();
                // The array order is expected to match the Reticle values, with no reticle first
                // and the grapple reticle second.
                reticle.m_Reticles = new[] { noReticle, grappleReticle };
                new GameObject("centre dot").AddComponent<CentreDotUIController>();

                Services.Events.RaiseEvent(new ChangeReticleEvent(ReticleController.Reticle.GRAPPLING_HOOK));
                Assert.True(grappleReticle.activeSelf);
                Assert.False(noReticle.activeSelf);

                Services.Events.RaiseEvent(ToolSelectMenuEvent.GetEvent(EquipmentController.Equipment.GrappleHook, true));
                Assert.False(grappleReticle.activeSelf);

                Services.Events.RaiseEvent(ToolSelectMenuEvent.GetEvent(EquipmentController.Equipment.GrappleHook, false));
                Assert.True(grappleReticle.activeSelf);
            }
        }
    }
}
