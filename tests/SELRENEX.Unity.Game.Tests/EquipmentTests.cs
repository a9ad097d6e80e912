/*
 * Tests for choosing equipment: choosing the tool already in hand swaps back to the previous one,
 * tools turned off in the loadout are refused, and stepping to the next tool skips turned-off
 * entries and wraps around. They also cover the demo charge preview when it has no joint setup,
 * and the cap on consecutive detonator failures. Every test runs inside an EngineWorld. The tests
 * that write the static sEquipmentCount save it first and put it back in a finally block, because
 * that count is shared by every controller and every later test.
 */
using System.Collections.Generic;
using Carbon.Audio.Unity;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class EquipmentTests
    {
        /// <summary>
        /// Builds a controller on a new GameObject whose loadout holds one flag per equipment
        /// index, in the order given. Its PAT list and RTPC wrapper are set directly to empty
        /// values.
        /// </summary>
        private static EquipmentController NewController(params bool[] loadout)
        {
            var controller = new GameObject("Equipment").AddComponent<EquipmentController>();
            controller.m_Loadout = new List<bool>(loadout);
            controller.m_EquipToolPATs = new List<EquipmentController.EquipToolPAT>();
            controller.m_ToolEquippedRTPC = new UnityWwiseObjectIDWrapper();
            return controller;
        }

        [Fact]
        public void ChoosingTheToolInHandAgainSwapsBackToThePreviousOneAndListenersHearEachChange()
        {
            using (new EngineWorld())
            {
                EquipmentController controller = NewController(true, true, true, true, true);
                var heard = new List<EquipmentController.Equipment>();
                // The listener is the list's own Add, so heard collects every change in the order
                // it was announced.
                controller.OnEquipmentChanged = heard.Add;

                controller.SetEquipment(EquipmentController.Equipment.CuttingTool);
                controller.SetEquipment(EquipmentController.Equipment.Scanner);
                // Choosing Scanner again while holding it swaps back. The trace is None to
                // CuttingTool, then CuttingTool to Scanner, then back to CuttingTool, which leaves
                // Scanner as the previous tool.
                controller.SetEquipment(EquipmentController.Equipment.Scanner);

                Assert.Equal(EquipmentController.Equipment.CuttingTool, controller.CurrentEquipment);
                Assert.Equal(EquipmentController.Equipment.Scanner, controller.mPrevEquipment);
                // The swap back is announced like any other change, so three notifications arrive
                // for three calls.
                Assert.Equal(new[] { EquipmentController.Equipment.CuttingTool, EquipmentController.Equipment.Scanner, EquipmentController.Equipment.CuttingTool }, heard);
            }
        }

        [Fact]
        public void AToolTakenOutOfTheLoadoutIsNotEquippedOnRequestWhileTheOthersAre()
        {
            // The static count is saved here because the test replaces it, and the finally block
            // restores it even when an assertion fails.
            int count = EquipmentController.sEquipmentCount;
            try
            {
                using (new EngineWorld())
                {
                    // The count is set before the controller is built, and the controller gets no
                    // loadout flags at all. After Start runs, the grapple hook can be equipped, as
                    // the later assertion shows.
                    EquipmentController.sEquipmentCount = 5;
                    EquipmentController controller = NewController();
                    controller.Start();

                    ChangeEquipmentLoadoutEvent loadout = ChangeEquipmentLoadoutEvent.Get();
                    loadout.Equipment = EquipmentController.Equipment.Scanner;
                    loadout.Enabled = false;
                    // Both the loadout change and the equip requests go through the shared event
                    // service. Start is called directly first, so the controller already hears
                    // them.
                    Services.Events.Fire(loadout);

                    ChangeEquipmentEvent scanner = ChangeEquipmentEvent.Get();
                    scanner.Equipment = EquipmentController.Equipment.Scanner;
                    Services.Events.Fire(scanner);
                    // The request for the scanner, which is now out of the loadout, leaves the
                    // controller holding nothing.
                    Assert.Equal(EquipmentController.Equipment.None, controller.CurrentEquipment);

                    ChangeEquipmentEvent grapple = ChangeEquipmentEvent.Get();
                    grapple.Equipment = EquipmentController.Equipment.GrappleHook;
                    Services.Events.Fire(grapple);
                    Assert.Equal(EquipmentController.Equipment.GrappleHook, controller.CurrentEquipment);

                    // OnDestroy is called directly, just as Start was.
                    controller.OnDestroy();
                }
            }
            finally
            {
                EquipmentController.sEquipmentCount = count;
            }
        }

        [Fact]
        public void TheNextToolSkipsToolsOutOfTheLoadoutAndWrapsPastTheLastToTheFirst()
        {
            int count = EquipmentController.sEquipmentCount;
            try
            {
                using (new EngineWorld())
                {
                    // Five matches the five loadout flags below, which are indexed 0 to 4.
                    EquipmentController.sEquipmentCount = 5;
                    // None, grapple, cutter, scanner, demo charge: only the grapple and the scanner allowed.
                    EquipmentController controller = NewController(false, true, false, true, false);

                    // From the grapple hook (1), the cutter (2) is off, so the next tool is the
                    // scanner (3). From the scanner, the demo charge (4) is off, the step wraps
                    // past the last index, and None (0) is off too, which lands back on the
                    // grapple hook (1).
                    Assert.Equal(EquipmentController.Equipment.Scanner, controller.GetNextEquipment(EquipmentController.Equipment.GrappleHook));
                    Assert.Equal(EquipmentController.Equipment.GrappleHook, controller.GetNextEquipment(EquipmentController.Equipment.Scanner));
                }
            }
            finally
            {
                EquipmentController.sEquipmentCount = count;
            }
        }

        [Fact]
        public void APreviewWithoutAJointSetupShowsTheBadPreviewAndBlocksPlacement()
        {
            using (new EngineWorld())
            {
                // The preview gets good and bad child objects but no joint setup asset.
                var preview = new GameObject("Preview").AddComponent<DemoChargePreview>();
                preview.m_GoodPreview = new GameObject("Good");
                preview.m_GoodPreview.transform.SetParent(preview.transform);
                preview.m_BadPreview = new GameObject("Bad");
                preview.m_BadPreview.transform.SetParent(preview.transform);

                preview.Activate();
                // FixedUpdate is called directly after Activate so that exactly one check runs.
                preview.FixedUpdate();

                // Without a joint setup the preview ends in MissingJointSetupAsset, blocks
                // placement, and shows only the bad preview.
                Assert.Equal(DemoChargePreviewState.MissingJointSetupAsset, preview.mState);
                Assert.True(preview.IsBlocked);
                Assert.True(preview.m_BadPreview.activeSelf);
                Assert.False(preview.m_GoodPreview.activeSelf);
            }
        }

        [Fact]
        public void ADetonatorFailsAtMostTheCapOfTimesInARow()
        {
            using (new EngineWorld())
            {
                // The handler is built with three nulls. Its effect has a chance of 1 and a cap of
                // two fails in a row.
                var handler = new DemoChargeDurabilityHandler(null, null, null);
                var effect = new DemoChargeDurabilityEffect { m_PercentChance = 1f, m_MaxConsecutiveFails = 2 };
                handler.mChanceOfDemoChargeFailureEffect = effect;

                // While the effect is not active the detonator never fails, even with this chance.
                Assert.False(handler.ShouldDetonatorFail());

                handler.mChanceOfDemoChargeFailureActive = true;
                // Once the effect is active, the first two rolls fail. The third is refused
                // because two consecutive fails is the cap.
                Assert.True(handler.ShouldDetonatorFail());
                Assert.True(handler.ShouldDetonatorFail());
                Assert.False(handler.ShouldDetonatorFail());
            }
        }
    }
}
