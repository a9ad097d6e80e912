/*
 * Drives the demo charge HUD through each source of its count. At start it shows the profile's
 * stock. It then follows a charge controller as charges are used. After the equipment changes to
 * the cutting tool it shows the profile's stock again. When the free mode profile is active it
 * shows its infinity string.
 */
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DemoChargeHUDTests
    {
        [Fact]
        public void TheChargeCountStartsAtTheProfilesStockFollowsTheChargesUsedAndShowsInfinityInFreeMode()
        {
            using (new EngineWorld())
            {
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { DemoCharges = 20 } };
                var cutter = new GameObject("Cutter").AddComponent<CuttingToolController>();
                var charges = new GameObject("Charges").AddComponent<DemoChargeController>();
                var hud = new GameObject("Demo charges").AddComponent<DemoChargeCapacityUIController>();
                try
                {
                    hud.m_DemoChargeCount = new GameObject("Count").AddComponent<TextMeshProUGUI>();
                    hud.m_DefaultColorTargets = hud.m_LowColorTargets = hud.m_ZeroColorTargets = new DoozyThemePropertyMod[0];
                    hud.Start();
                    Assert.Equal("20", hud.m_DemoChargeCount.text);

                    // The controller starts from 20. Using 6 leaves 14, and the HUD text follows
                    // without any frame being run.
                    charges.mAvailableDemoCharges = 20;
                    Assert.True(charges.ModifyDemoChargeCount(6, false, false));
                    Assert.Equal("14", hud.m_DemoChargeCount.text);
                    // Once the charge controller's OnDestroy has run, the cutting tool equipment
                    // event brings the text back to the profile's 20.
                    charges.OnDestroy();

                    Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.CuttingTool));
                    Assert.Equal("20", hud.m_DemoChargeCount.text);

                    PlayerProfileService.Instance.mFreeModeProfileActive = true;
                    hud.Start();
                    Assert.Equal(hud.m_InfiniteString, hud.m_DemoChargeCount.text);
                }
                finally
                {
                    // The HUD and cutter hooks are undone here, and the static profile instance is
                    // cleared because other tests set it too.
                    hud.OnDestroy();
                    cutter.OnDestroy();
                    PlayerProfileService.Instance = null;
                }
            }
        }
    }
}
