/*
 * Runs the loading screen against a temporary folder of tip files under the level's tooltip label.
 * Application.dataPath is pointed at that folder, and a simulated pad drives the continue button.
 * The screen shows the first tip on its first frame. A continue press moves it to the next tip
 * without finishing. Once every tip was shown and a couple more frames passed, the prompt appears
 * and continue raises SplashFinished exactly once. The finally block undoes every global change:
 * listener, device, loader singleton, data path and the temporary folder.
 */
using System;
using System.IO;
using Doozy.Engine;
using InControl;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SplashScreenTests
    {
        [Fact]
        public void TheLoadingScreenShowsTheLevelsTipsInTurnAndEndsOnContinueOnceEachWasShownAndTheLevelStands()
        {
            // The real data path is saved so the finally block can restore it.
            string dataPath = Application.dataPath;
            // A GUID in "N" form gives each run its own folder, so runs cannot read each other's
            // tips.
            string dir = Path.Combine(Path.GetTempPath(), "tips-" + Guid.NewGuid().ToString("N"));
            // The level's tips carry its label: a folder of tip assets.
            Directory.CreateDirectory(Path.Combine(dir, "derelict"));
            // The files are named a_ and b_, and the test expects the "a" tip to show first.
            File.WriteAllText(Path.Combine(dir, "derelict", "a_cut.json"), "{\"Data\":{\"m_ToolTipContent\":\"Cut along the seams\",\"m_SectionContent\":\"Cutting\"}}");
            File.WriteAllText(Path.Combine(dir, "derelict", "b_vent.json"), "{\"Data\":{\"m_ToolTipContent\":\"Vent the air first\",\"m_SectionContent\":\"Air\"}}");
            // The pad is attached here and made the active device inside the world, so simulated
            // presses on Action1 reach the screen.
            var pad = new InputDevice("Pad");
            InputManager.AttachDevice(pad);
            int finished = 0;
            // Only messages named SplashFinished are counted, so other game events leave the count
            // at 0.
            Action<GameEventMessage> onEvent = message => finished += message.EventName == "SplashFinished" ? 1 : 0;
            GameEventMessage.AddListener(onEvent);
            try
            {
                using (var engine = new EngineWorld())
                {
                    Application.dataPath = dir;
                    InputManager.ActiveDevice = pad;
                    // The singleton is nulled before the new loader is created and again in the
                    // finally block, so no loader carries over between tests.
                    SceneLoader.Instance = null;
                    var loader = new GameObject("SceneLoader").AddComponent<SceneLoader>();
                    loader.mCurrentLevelAsset = ScriptableObject.CreateInstance<LevelAsset>();
                    loader.mCurrentLevelAsset.m_ToolTipLabel = "derelict";

                    var screen = new GameObject("Splash");
                    // The screen stays inactive while its fields are assigned and is switched on
                    // only once everything is wired.
                    screen.SetActive(false);
                    var splash = screen.AddComponent<SplashScreenController>();
                    var tipText = new GameObject("Tip");
                    tipText.AddComponent<TextMeshProUGUI>();
                    splash.m_ToolTipText = tipText.AddComponent<LocalizedTextMeshProUGUI>();
                    splash.m_CycleToolTipPrompt = new GameObject("Prompt");
                    splash.m_CycleToolTipPrompt.SetActive(false);
                    splash.m_GoToSplashFinished = screen.AddComponent<DoozyEventSender>();
                    // This name is what the listener matches when the screen finishes.
                    splash.m_GoToSplashFinished.m_GameEvent = "SplashFinished";
                    InputControl next = pad.GetControl(InputControlType.Action1);

                    screen.SetActive(true);
                    engine.Frames(1);
                    Assert.Equal("Cut along the seams", splash.m_ToolTipText.TMProText.text);

                    // Not every tip was shown yet: continue shows the next one.
                    next.SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    engine.Frames(1);
                    next.SetSimulatedInputStateChange(SimulatedInputState.TransitionOutIfPossible, 0f);
                    Assert.Equal("Vent the air first", splash.m_ToolTipText.TMProText.text);
                    Assert.Equal(0, finished);

                    // Each tip was shown and the level's scenes stand: the prompt shows and continue ends the screen.
                    engine.Frames(2);
                    Assert.True(splash.m_CycleToolTipPrompt.activeSelf);
                    next.SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    engine.Frames(1);
                    Assert.Equal(1, finished);
                }
            }
            finally
            {
                GameEventMessage.RemoveListener(onEvent);
                InputManager.DetachDevice(pad);
                SceneLoader.Instance = null;
                Application.dataPath = dataPath;
                Directory.Delete(dir, true);
            }
        }
    }
}
