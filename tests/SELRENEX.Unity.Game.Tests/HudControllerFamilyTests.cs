using System.Collections.Generic;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HudControllerFamilyTests
    {
        [Fact]
        public void TheSwapModePromptShowsForItsToolsUntilTheSwapIsBlocked()
        {
            using (new EngineWorld())
            {
                var prompt = new GameObject("Swap prompt").AddComponent<SwapModePromptUIController>();
                prompt.m_SwapToolModePrompt = new GameObject("Prompt");
                prompt.m_ToolsWithSwapMode = new List<EquipmentController.Equipment> { EquipmentController.Equipment.CuttingTool };

                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.CuttingTool));
                Assert.True(prompt.m_SwapToolModePrompt.activeSelf);

                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.Scanner));
                Assert.False(prompt.m_SwapToolModePrompt.activeSelf);

                var blocker = ActionBlockerEvent.GetEvent(true, default);
                blocker.BlockedActions.Add(ControlActionBlocker.ControlActionBlock.CutterModeSwap);
                Services.Events.Fire(blocker);
                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.CuttingTool));
                Assert.False(prompt.m_SwapToolModePrompt.activeSelf);
                prompt.OnDestroy();
            }
        }

        [Fact]
        public void TheStatusEffectBarAddsAnIconPerEffectAndDropsItWhenTheEffectEnds()
        {
            using (new EngineWorld())
            {
                var bar = new GameObject("Status effects").AddComponent<StatusEffectUIController>();
                bar.m_EffectPrefab = new GameObject("Effect").AddComponent<StatusEffectUIElement>();
                bar.m_StatusEffectContainer = new GameObject("Container").AddComponent<RectTransform>();
                bar.Start();
                var burning = ScriptableObject.CreateInstance<StatusEffectAsset>();
                burning.Data.m_Duration = 4f;

                Services.Events.Fire(StatusEffectEvent.GetEvent(StatusEffectEvent.StatusEffectOperation.Add, burning));
                Assert.Single(bar.mActiveStatusEffects);
                Assert.Equal(4f, bar.mActiveStatusEffects[burning].mCurrentDuration);

                Services.Events.Fire(StatusEffectEvent.GetEvent(StatusEffectEvent.StatusEffectOperation.Remove, burning));
                Assert.Empty(bar.mActiveStatusEffects);
                bar.OnDestroy();
            }
        }
            [Fact]
        public void TheSuccessMessageMovesOnOnceTheOneShotSimulationIsCompleteAndItsDelayHasRun()
        {
            var sent = new List<string>();
            System.Action<Doozy.Engine.GameEventMessage> listener = message => sent.Add(message.EventName);
            Doozy.Engine.GameEventMessage.AddListener(listener);
            try
            {
                var success = new GameObject("Success").AddComponent<GameSuccessMessageController>();
                success.m_GoToNextSender = success.gameObject.AddComponent<DoozyEventSender>();
                success.m_GoToNextSender.m_GameEvent = "GoToNext";
                success.m_GoToNextSender.mLastFrameSent = -1;

                SELRENEX.Game.Simulation.GameSimulation.StartOneShotSimulation(3600);
                success.Update();
                SELRENEX.Game.Simulation.GameSimulation.CompleteOneShotSimulation();
                success.Update();
                Assert.Empty(sent);

                SELRENEX.Game.Simulation.GameSimulation.StartOneShotSimulation(0);
                SELRENEX.Game.Simulation.GameSimulation.CompleteOneShotSimulation();
                success.Update();
                Assert.Equal(new[] { "GoToNext" }, sent);
            }
            finally
            {
                Doozy.Engine.GameEventMessage.RemoveListener(listener);
            }
        }
            [Fact]
        public void TheCrushingWarningShowsOnEnteringACrushingZoneAndReplaysAChangeMissedWhileHidden()
        {
            using (new EngineWorld())
            {
                var shown = new List<string>();
                System.Action<DisplayCrushingReserveTrueEvent> entered = ev => shown.Add("in");
                System.Action<DisplayCrushingReserveFalseEvent> left = ev => shown.Add("out");
                Services.Events.AddListener(entered);
                Services.Events.AddListener(left);
                var crushing = new GameObject("Crushing").AddComponent<CrushingUIController>();
                crushing.m_HUDMarkerContainer = new GameObject("Markers").transform;
                crushing.m_EventWarningContainer = new GameObject("Warning");
                crushing.m_HUDMarkerContainer.gameObject.SetActive(false);
                crushing.m_EventWarningContainer.SetActive(false);

                var ev = CrushStateChangedEvent.GetEvent();
                ev.ThreatPair = new CrushingThreatPair { State = CrushState.Warning };
                Services.Events.Fire(ev);
                Assert.True(crushing.m_EventWarningContainer.activeSelf);
                Assert.True(crushing.m_HUDMarkerContainer.gameObject.activeSelf);

                crushing.gameObject.SetActive(false);
                var safe = CrushStateChangedEvent.GetEvent();
                safe.ThreatPair = null;
                Services.Events.Fire(safe);
                Assert.Equal(CrushingUIController.CrushingDisplayReserve.ReserveFalse, crushing.mDisplayReserve);
                crushing.OnEnable();
                Assert.Equal(new[] { "in", "out" }, shown);
                Assert.Equal(CrushingUIController.CrushingDisplayReserve.None, crushing.mDisplayReserve);

                crushing.OnDestroy();
                Services.Events.RemoveListener(entered);
                Services.Events.RemoveListener(left);
            }
        }
            [Fact]
        public void TheGameTimerTakesTheHackStationsTimerAndTurnsCriticalWithTheCriticalMusic()
        {
            using (new EngineWorld())
            {
                var stations = new GameObject("Hack stations").AddComponent<HackStationManager>();
                var music = new GameObject("Music").AddComponent<FrontEndMusicManager>();
                music.m_CriticalMusicPlaylist = ScriptableObject.CreateInstance<FrontEndMusicPlaylistAsset>();
                music.m_CriticalMusicPlaylist.m_IdleLoopId = 77;
                AudioManager.Instance.MusicMixer = new GameObject("Mixer").AddComponent<MusicMixer>();
                try
                {
                    var timer = new GameObject("Timer").AddComponent<GameTimerUIController>();
                    timer.m_PulsingUI = timer.gameObject.AddComponent<PulsingUI>();
                    timer.m_SfxCriticalTimerReached = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper();

                    stations.UpdateWatchers(new GameSessionTimerData(false, 90f, 90f, true, true));
                    Assert.Equal(90f, (float)timer.GetLatestGameSessionTimerData().CurrentTime);

                    timer.ShouldPulseRedCritical(true);
                    Assert.True(timer.mIsInSessionCriticalTime);
                    Assert.Equal(0.3f, timer.m_PulsingUI.PulseTime);

                    timer.ShouldPulseRedCritical(false);
                    Assert.False(timer.mIsInSessionCriticalTime);
                    Assert.Equal(77u, AudioManager.Instance.MusicMixer.FrontEndMusicEvent);
                }
                finally
                {
                    stations.OnDestroy();
                    music.OnDestroy();
                    AudioManager.Instance.MusicMixer = null;
                }
            }
        }
            [Fact]
        public void TheContextHelpFollowsTheHeldToolAndSwitchesToTheGrappledHelpOnAGrapple()
        {
            using (new EngineWorld())
            {
                var player = new GameObject("Player");
                var help = new GameObject("Context help").AddComponent<ContextHelpUIController>();
                foreach (var field in new[] { "m_CutterIdle", "m_CutterCharging", "m_Scanner", "m_GrappleIdle", "m_Grappled", "m_PlacingTether", "m_GrabIdle" })
                {
                    typeof(ContextHelpUIController).GetField(field).SetValue(help, new GameObject(field));
                }
                help.m_EquipmentController = player.AddComponent<EquipmentController>();
                var hands = new GameObject("Hands");
                hands.SetActive(false);
                help.m_GrabController = hands.AddComponent<GrabController>();
                help.m_TetherController = player.AddComponent<TetherController>();
                help.m_EquipmentController.mCurrentEquipment = EquipmentController.Equipment.Scanner;

                help.Start();
                Assert.True(help.m_GrappleIdle.activeSelf);
                help.Update();
                Assert.True(help.m_Scanner.activeSelf);
                Assert.False(help.m_GrappleIdle.activeSelf);

                Services.Events.Fire(GrappleEvent.GetEvent(GrappleEvent.GrappleState.Grapple, new GameObject("Wall"), null, 0f, true));
                help.Update();
                Assert.True(help.m_Grappled.activeSelf);
                Assert.False(help.m_Scanner.activeSelf);
                help.OnDestroy();
            }
        }
    }
}
