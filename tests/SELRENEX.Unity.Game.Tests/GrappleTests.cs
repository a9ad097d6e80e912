/*
 * Tests two parts of the grapple gear. GunController's mode cycling is checked against its list of
 * usable modes, while counting the ModuleUnavailableMessageEvent messages it raises.
 * GrapplingHook's push charge time is checked as it is scaled by grappled mass and by durability.
 * The event listener is registered on the shared event system and removed in a finally block so it
 * cannot leak into other tests.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class GrappleTests
    {
        [Fact]
        public void TheGunStepsToTheNextUsableModeAndStaysWhenNoOtherModeIsUsable()
        {
            using (new EngineWorld())
            {
                var gun = new GameObject("Gun").AddComponent<GunController>();
                var unavailable = new List<ModuleUnavailableMessageEvent.ModuleType>();
                Action<ModuleUnavailableMessageEvent> heard = ev => unavailable.Add(ev.Module);
                Services.Events.Register(heard);
                try
                {
                    gun.m_AvailableGunModes = new List<bool> { true, false };
                    // Only Grapple is usable here, so asking for the mode after Grapple returns
                    // Grapple again.
                    Assert.Equal(GunController.GunMode.Grapple, gun.GetNextGunMode(GunController.GunMode.Grapple));

                    gun.m_AvailableGunModes = new List<bool> { true, true };
                    // With both modes usable, the cycle goes Grapple to Magnet and Magnet back to
                    // Grapple.
                    Assert.Equal(GunController.GunMode.Magnet, gun.GetNextGunMode(GunController.GunMode.Grapple));
                    Assert.Equal(GunController.GunMode.Grapple, gun.GetNextGunMode(GunController.GunMode.Magnet));

                    // The three GetNextGunMode calls together are expected to raise three
                    // unavailable-module messages.
                    Assert.Equal(3, unavailable.Count);
                }
                finally
                {
                    Services.Events.Unregister(heard);
                }
            }
        }

        [Fact]
        public void AWornGrappleAndAHeavyLoadLengthenThePushCharge()
        {
            using (new EngineWorld())
            {
                var hook = new GameObject("Grapple").AddComponent<GrapplingHook>();
                // The durability handler is set directly so that OnDurabilityModified feeds the
                // hook's charge calculation.
                hook.mDurabilityHandler = new GrappleDurabilityHandler();
                hook.PushChargeTime = 2f;

                hook.GrappledMassRatio = 0f;
                hook.mDurabilityHandler.OnDurabilityModified(new DurabilityComponent { CurrentDurability = 0f, MaxDurability = 100f });
                // With mass ratio 0 and durability 0, each factor is (2/pi)atan(0) + 1 = 1. The
                // base charge of 2 is returned unchanged.
                Assert.Equal(2f, hook.CalculateModifiedChargeAmount(), 3);

                hook.GrappledMassRatio = 2f;
                hook.mDurabilityHandler.OnDurabilityModified(new DurabilityComponent { CurrentDurability = 100f, MaxDurability = 100f });
                // mass 2: (2/pi)atan(16)+1 = 1.960; durability 1: (2/pi)atan(1)+1 = 1.5; their mean 1.730
                Assert.Equal(2f * 1.730f, hook.CalculateModifiedChargeAmount(), 2);
            }
        }
    }
}
