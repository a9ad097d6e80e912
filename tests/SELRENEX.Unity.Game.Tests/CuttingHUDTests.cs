/*
 * Checks two cutting HUD controllers by calling Update directly instead of running frames.
 * CuttingUIController hides its reticle while a Cutting state event is in effect, shows it again
 * on Ready, and fills its cooldown image from the tool's heat meter. CutterHeatBarUIController
 * turns its equip-only objects on once a cutting tool is registered and equipment changes, then
 * follows the tool's heat, fading out and disabling its fill when the heat is zero.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CuttingHUDTests
    {
        [Fact]
        public void TheCuttingHUDHidesItsReticleWhileCuttingAndFillsTheCooldownFromTheToolsHeat()
        {
            using (new EngineWorld())
            {
                var tool = new GameObject("Cutting tool").AddComponent<CuttingToolController>();
                var cutter = new GameObject("Cutter");
                // The cutting controller sits on a child of the tool. The 0.4 fill asserted below
                // equals the tool's heat.
                cutter.transform.SetParent(tool.transform);
                tool.CooldownInfo.HeatMeter = 0.4f;
                var hud = new GameObject("Cutting HUD").AddComponent<CuttingUIController>();
                hud.m_AimedCenterReticleIcon = new GameObject("Reticle").AddComponent<Image>();
                hud.m_CuttingCooldownUI = new GameObject("Cooldown").AddComponent<Image>();
                hud.m_CuttingController = cutter.AddComponent<CuttingController>();

                hud.Update();
                Assert.True(hud.m_AimedCenterReticleIcon.gameObject.activeSelf);
                Assert.Equal(0.4f, hud.m_CuttingCooldownUI.fillAmount);

                // The state change takes effect on the next Update call, so Update is run after
                // each event.
                Services.Events.Fire(CuttingChangedEvent.GetEvent(CuttingChangedEvent.CutState.Cutting));
                hud.Update();
                Assert.False(hud.m_AimedCenterReticleIcon.gameObject.activeSelf);

                Services.Events.Fire(CuttingChangedEvent.GetEvent(CuttingChangedEvent.CutState.Ready));
                hud.Update();
                Assert.True(hud.m_AimedCenterReticleIcon.gameObject.activeSelf);
            }
        }

        [Fact]
        public void TheHeatBarFollowsTheRegisteredCutterOnceEquippedAndHidesWhenCold()
        {
            using (new EngineWorld())
            {
                var bar = new GameObject("Heat bar");
                // Built inactive so enabling runs with every field set, and that leaves the
                // equip-only frame off.
                bar.SetActive(false);
                var heatBar = bar.AddComponent<CutterHeatBarUIController>();
                heatBar.m_MainHeatBarFill = new GameObject("Heat").AddComponent<Image>();
                heatBar.m_IdleHeatBarFill = new GameObject("Idle heat").AddComponent<Image>();
                heatBar.m_CanvasGroup = bar.AddComponent<CanvasGroup>();
                heatBar.m_GraphicsToApplyGradientTo = new List<Graphic> { heatBar.m_MainHeatBarFill };
                heatBar.m_EnableWhileEquipped = new List<GameObject> { new GameObject("Heat frame") };
                heatBar.m_HeatGradient = new Gradient();
                bar.SetActive(true);
                Assert.False(heatBar.m_EnableWhileEquipped[0].activeSelf);

                var tool = new GameObject("Cutting tool").AddComponent<CuttingToolController>();
                var registered = RegisterEvent<CuttingToolController>.Get();
                registered.State = RegisterEvent<CuttingToolController>.RegisterState.Register;
                registered.Component = tool;
                Services.Events.Fire(registered);
                // The frame turns on only after a registered tool and an equipment change. The
                // default event payload is enough.
                Services.Events.Fire(EquipmentChangedEvent.GetEvent(default));
                Assert.True(heatBar.m_EnableWhileEquipped[0].activeSelf);

                tool.CooldownInfo.HeatMeter = 0.6f;
                heatBar.Update();
                // The fill is compared to three decimal places.
                Assert.Equal(0.6f, heatBar.m_MainHeatBarFill.fillAmount, 3);
                Assert.Equal(1f, heatBar.m_CanvasGroup.alpha);

                tool.CooldownInfo.HeatMeter = 0f;
                heatBar.Update();
                // At zero heat the bar fades to alpha 0 and the main fill is turned off.
                Assert.Equal(0f, heatBar.m_CanvasGroup.alpha);
                Assert.False(heatBar.m_MainHeatBarFill.enabled);
                // Called directly because the object is never destroyed in this test.
                heatBar.OnDestroy();
            }
        }
    }
}
