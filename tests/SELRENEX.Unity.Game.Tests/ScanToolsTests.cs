/*
 * Tests scanner timing and scan modes, durability ranges and the hab cutter's wear display,
 * interaction selection and salvage bar fills. Most tests run inside an engine world and drive
 * components by setting their fields and calling their handlers directly. The durability range
 * test builds its durability system by hand, with no world. Range lists are set on the shared
 * container before any lookup. Events go through the shared event service, and a handler a test
 * registers is unregistered in a finally block.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ScanToolsTests
    {
        [Fact]
        public void AScanThatOutlastsItsDurationFailsAndClosesTheScanner()
        {
            using (new EngineWorld())
            {
                var scanner = new GameObject("Scanner").AddComponent<Scanner>();
                scanner.State = Scanner.ScannerState.Activated;
                // The y component, 10, is the scan time that is scaled by the theoretical maximum
                // set below.
                GameHandle.Get<IPlayerDataProvider>().Get<ScannerData>().Range = new Vector3(0.0f, 10.0f, 20.0f);
                GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>().TheoreticalMaxScanDuration = 0.5f;

                var sent = new List<PlayerEventType>();
                System.Action<PlayerEvent> onPlayerEvent = ev => sent.Add(ev.Type);
                // The handler records every player event type, so the test can check both that
                // nothing is sent within the limit and that exactly one failure is sent once the
                // limit is passed.
                Services.Events.Register(onPlayerEvent);
                try
                {
                    // 10 s at half the theoretical maximum: 5 s, still within.
                    scanner.mCurrentScanTime = 4.0f;
                    // Within the limit, HandleScannerInput returns true and leaves the state
                    // Activated.
                    Assert.True(scanner.HandleScannerInput());
                    Assert.Empty(sent);
                    Assert.Equal(Scanner.ScannerState.Activated, scanner.State);

                    // 6 s is past the 10 × 0.5 = 5 s limit: one ScannerFailure is sent and the
                    // scanner becomes Deactivated.
                    scanner.mCurrentScanTime = 6.0f;
                    scanner.HandleScannerInput();
                    Assert.Equal(new[] { PlayerEventType.ScannerFailure }, sent);
                    Assert.Equal(Scanner.ScannerState.Deactivated, scanner.State);
                }
                finally
                {
                    Services.Events.Unregister(onPlayerEvent);
                }
            }
        }

        [Fact]
        public void AScanModeCountsAsUnlockedOnlyWithinTheUnlockedCountAndForItsOwnSlot()
        {
            using (new EngineWorld())
            {
                var scanner = new GameObject("Scanner").AddComponent<Scanner>();
                var primary = ScriptableObject.CreateInstance<ScanModeAsset>();
                primary.m_Type = ScanModeAsset.ScannerMode.Primary;
                primary.m_Unlocked = true;
                var secondary = ScriptableObject.CreateInstance<ScanModeAsset>();
                secondary.m_Type = ScanModeAsset.ScannerMode.Secondary;
                secondary.m_Unlocked = true;
                // mNumUnlockedModes sets how many entries of this array count. The secondary mode
                // is second, so a count of 1 leaves it out.
                scanner.mUnlockedModes = new[] { primary, secondary };

                scanner.mNumUnlockedModes = 1;
                Assert.True(scanner.TryUnlockScannerMode(ScanModeAsset.ScannerMode.Primary));
                Assert.False(scanner.TryUnlockScannerMode(ScanModeAsset.ScannerMode.Secondary));

                scanner.mNumUnlockedModes = 2;
                Assert.True(scanner.TryUnlockScannerMode(ScanModeAsset.ScannerMode.Secondary));

                secondary.m_Unlocked = false;
                // A mode is refused when its asset has m_Unlocked false, even if it lies within
                // the count.
                Assert.False(scanner.TryUnlockScannerMode(ScanModeAsset.ScannerMode.Secondary));
            }
        }

        [Fact]
        public void ADurabilityChangeMovesTheHandlerToTheHalfOpenRangeThatHoldsTheNewValue()
        {
            // The ranges are half-open, with min included and max excluded: 0.5 falls in high and
            // not in low, and 1.0 falls in neither, so the lookup for 1.0 returns null.
            var low = new ScannerDurabilityRange { m_Min = 0.0f, m_Max = 0.5f, m_Effects = new List<ScannerDurabilityEffect>() };
            var high = new ScannerDurabilityRange { m_Min = 0.5f, m_Max = 1.0f, m_Effects = new List<ScannerDurabilityEffect>() };
            Container.mDurabilityRangeAssetsContainer.ScannerDurabilityRanges = new List<ScannerDurabilityRange> { low, high };

            var handler = new ScannerDurabilityHandler();
            Assert.Same(high, handler.GetDurabilityRangeForValue(0.5f));
            Assert.Null(handler.GetDurabilityRangeForValue(1.0f));

            var system = new DurabilitySystem();
            system.mConfig.DSV = handler;
            // The handler reacts only while the config's DSV is this handler. A current durability
            // of 0.25 out of a maximum of 1.0 falls in low.
            system.mDurability = new DurabilityComponent { ToolType = handler.ToolType, CurrentDurability = 0.25f, MaxDurability = 1.0f };
            var ev = DurabilityModifiedEvent.Get();
            ev.durabilitySystem = system;
            handler.OnDurabilityModified(ev);
            Assert.Same(low, handler.CurrentDurabilityRange);

            system.mDurability.CurrentDurability = 0.75f;
            handler.OnDurabilityModified(ev);
            Assert.Same(high, handler.CurrentDurabilityRange);
            // Moving from low to high keeps low as the previous range.
            Assert.Same(low, handler.PreviousDurabilityRange);

            // Another handler's change is not this handler's.
            system.mConfig.DSV = new CutterDurabilityHandler();
            system.mDurability.CurrentDurability = 0.25f;
            // Another handler is now the config's DSV, so the event is ignored and the range stays
            // high, even though 0.25 lies in low.
            handler.OnDurabilityModified(ev);
            Assert.Same(high, handler.CurrentDurabilityRange);

            // RestoreDurability brings the system's durability back to its maximum of 1.0, even
            // while another handler is the config's DSV.
            handler.RestoreDurability();
            Assert.Equal(1.0f, system.GetDurability().CurrentDurability);
        }

        [Fact]
        public void AHabCutterWornIntoAnotherRangeShowsThatRangesDamageOnItsMeshes()
        {
            using (new EngineWorld())
            {
                var worn = new CutterDurabilityEffect();
                // The damage value of 0.8 on renderer index 0 is what _BlendAmount must show while
                // the low range is current.
                worn.mMeshRendererIDs.Add(new CutterMeshRendererIdentifier { mIndex = 0, mNormalizedDamageValue = 0.8f });
                var low = new CutterDurabilityRange { m_Min = 0.0f, m_Max = 0.5f, m_Effects = new List<CutterDurabilityEffect> { worn } };
                var high = new CutterDurabilityRange { m_Min = 0.5f, m_Max = 2.0f, m_Effects = new List<CutterDurabilityEffect>() };
                Container.mDurabilityRangeAssetsContainer.CutterDurabilityRanges = new List<CutterDurabilityRange> { low, high };

                var cutter = new GameObject("HabCutter");
                var mesh = new GameObject("Mesh");
                mesh.transform.SetParent(cutter.transform);
                var renderer = mesh.AddComponent<MeshRenderer>();
                // Unity runs a component's Awake only once its object is active, so the object is
                // kept inactive until m_MeshRoot has been set.
                cutter.SetActive(false);
                var hab = cutter.AddComponent<HabCutterDurabilityController>();
                hab.m_MeshRoot = cutter;
                cutter.SetActive(true);

                var system = new DurabilitySystem();
                system.mConfig.DSV = hab.mDurabilityHandler;
                system.mDurability = new DurabilityComponent { ToolType = hab.mDurabilityHandler.ToolType, CurrentDurability = 1.0f, MaxDurability = 1.0f };
                var ev = DurabilityModifiedEvent.Get();
                ev.durabilitySystem = system;
                // The first event, at 1.0, puts the handler in high (0.5 up to 2.0). Lowering the
                // durability to 0.25 then moves it into low, whose effect sets the blend amount.
                Services.Events.Fire(ev);
                system.mDurability.CurrentDurability = 0.25f;
                Services.Events.Fire(ev);

                var block = new MaterialPropertyBlock();
                renderer.GetPropertyBlock(block);
                Assert.Equal(0.8f, block.GetFloat(Shader.PropertyToID("_BlendAmount")), 3);

                // Changing tool with no effects equipped switches the worn range's damage off again.
                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.Scanner));
                renderer.GetPropertyBlock(block);
                Assert.Equal(0.0f, block.GetFloat(Shader.PropertyToID("_BlendAmount")), 3);

                // Taking the cutter again shows its damage; taking the demo charge hides it.
                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.CuttingTool));
                renderer.GetPropertyBlock(block);
                Assert.Equal(0.8f, block.GetFloat(Shader.PropertyToID("_BlendAmount")), 3);
                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.DemoCharge));
                renderer.GetPropertyBlock(block);
                Assert.Equal(0.0f, block.GetFloat(Shader.PropertyToID("_BlendAmount")), 3);
            }
        }

        [Fact]
        public void OnlyTheClosestInteractableTheRaysFoundIsHighlighted()
        {
            using (new EngineWorld())
            {
                var controller = new GameObject("Player").AddComponent<InteractionController>();
                var first = new GameObject("First").AddComponent<InteractableObject>();
                var second = new GameObject("Second").AddComponent<InteractableObject>();

                // One event object is reused, and only its interactable changes between the two
                // calls.
                var ev = RaycastResultsReadyEvent.Get();
                ev.InteractableObject = first;
                controller.OnRaycastResultsReady(ev);
                Assert.Same(first, controller.mClosestInteractable);
                Assert.True(first.IsSelectionTarget);

                ev.InteractableObject = second;
                controller.OnRaycastResultsReady(ev);
                Assert.Same(second, controller.mClosestInteractable);
                // When a new closest interactable is chosen, the old one loses its selection flag.
                Assert.False(first.IsSelectionTarget);
                Assert.True(second.IsSelectionTarget);
                // Neither is consumable, so no interaction starts from a raycast alone.
                Assert.Null(controller.CurrentInteractable);
            }
        }

        [Fact]
        public void ABarStillFillingHandsANewFillOnToTheBarAfterIt()
        {
            using (new EngineWorld())
            {
                var first = new GameObject("Salvaged").AddComponent<SalvageBarController>();
                var next = new GameObject("SalvagedNext").AddComponent<SalvageBarController>();
                first.m_ImageToFill = first.gameObject.AddComponent<Image>();
                next.m_ImageToFill = next.gameObject.AddComponent<Image>();
                // When first animates a fill, this is the bar that receives the new amount.
                first.m_BarToUpdateOnEndAnim = next;

                // With animation off, the fill is applied to first at once.
                first.SetFillAmount(0.25f, false);
                Assert.Equal(0.25f, first.m_ImageToFill.fillAmount);

                first.m_AnimateFill = true;
                first.SetFillAmount(0.75f, false);
                // With m_AnimateFill set, first keeps 0.25 and the new 0.75 goes straight to next.
                Assert.Equal(0.25f, first.m_ImageToFill.fillAmount);
                Assert.Equal(0.75f, next.m_ImageToFill.fillAmount);
            }
        }
    }
}
