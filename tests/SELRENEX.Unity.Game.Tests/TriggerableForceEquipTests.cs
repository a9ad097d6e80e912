/*
 * Sets up an equipment controller with every loadout slot enabled. It then points one force-equip
 * trigger first at the cutting tool and then at the demo charge, checking after each trigger which
 * equipment the controller holds.
 */
using System.Collections.Generic;
using Carbon.Audio.Unity;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// A force-equip trigger hands the player's equipment controller the tool that its state and mode name.
    /// </summary>
    public class TriggerableForceEquipTests
    {
        [Fact]
        public void TriggerForcesTheToolOfItsModeOntoThePlayer()
        {
            using (new EngineWorld())
            {
                var controller = new GameObject("Equipment").AddComponent<EquipmentController>();
                // All five loadout entries are true, so no tool is withheld from the player.
                controller.m_Loadout = new List<bool> { true, true, true, true, true };
                controller.m_EquipToolPATs = new List<EquipmentController.EquipToolPAT>();
                controller.m_ToolEquippedRTPC = new UnityWwiseObjectIDWrapper();
                // Start is called directly so the controller is ready before any trigger fires.
                controller.Start();

                var trigger = new GameObject("force").AddComponent<TriggerableForceEquip>();
                trigger.m_State = ForceEquipEvent.EquipState.ForceCuttingTool;
                trigger.m_CutterMode = CuttingToolController.CutterMode.Cutter;
                trigger.OnValidate();
                trigger.OnTrigger();
                Assert.Equal(EquipmentController.Equipment.CuttingTool, controller.CurrentEquipment);

                // The same trigger is reused with only its state and mode changed, so the second
                // result shows the switch from one tool to the other.
                trigger.m_State = ForceEquipEvent.EquipState.ForceDemoCharge;
                trigger.m_DemoChargeMode = DemoChargeMode.Mine;
                trigger.OnValidate();
                trigger.OnTrigger();
                Assert.Equal(EquipmentController.Equipment.DemoCharge, controller.CurrentEquipment);
            }
        }
    }
}
