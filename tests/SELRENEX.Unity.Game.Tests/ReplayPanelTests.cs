/*
 * Checks that the replay panel's buttons set Time.timeScale only while a panel session is open.
 * MakeReplayPanel fills the controller's private fields by reflection while its GameObject is
 * inactive and then activates it. Each button is clicked with SendMessage("OnClick").
 */
using System.Reflection;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ReplayPanelTests
    {
        /// <summary>
        /// The controller's serialized fields are private instance fields, so reflection needs
        /// these flags to find them.
        /// </summary>
        const BindingFlags kField = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// The replay panel as its scene holds it (its serialized fields set as the engine sets them),
        /// with its three NGUI buttons.
        /// </summary>
        static Component[] MakeReplayPanel(int[] timeScales)
        {
            var panelObject = new GameObject("ReplayPanel");
            // Keeping the object inactive until every field is set delays the controller's Unity
            // lifecycle until activation.
            panelObject.SetActive(false);
            var panel = panelObject.AddComponent<ReplayPanelController>();
            typeof(ReplayPanelController).GetField("m_timeScales", kField).SetValue(panel, timeScales);
            var buttons = new Component[3];
            string[] names = { "m_PlayButton", "m_PauseButton", "m_FastForwardButton" };
            for (int i = 0; i < names.Length; ++i)
            {
                FieldInfo field = typeof(ReplayPanelController).GetField(names[i], kField);
                // Each button gets the component type its field declares, so the helper never
                // names the button type.
                buttons[i] = new GameObject(names[i]).AddComponent(field.FieldType);
                field.SetValue(panel, buttons[i]);
            }
            panelObject.SetActive(true);
            return buttons;
        }

        [Fact]
        public void ReplayPanelSetsTheGameSpeedFromItsButtonsOnlyDuringASession()
        {
            using (var engine = new EngineWorld())
            {
                Component[] buttons = MakeReplayPanel(new[] { 2, 4, 8 });
                Component play = buttons[0], pause = buttons[1], fastForward = buttons[2];
                engine.Frames(1);
                BlackbirdPanelBase.BeginSession(null);

                // With time scales 2, 4 and 8, the first fast-forward gives 4. The third gives 2,
                // so stepping is expected to wrap back to the start of the array.
                fastForward.SendMessage("OnClick");
                Assert.Equal(4f, Time.timeScale);
                fastForward.SendMessage("OnClick");
                fastForward.SendMessage("OnClick");
                Assert.Equal(2f, Time.timeScale);
                pause.SendMessage("OnClick");
                Assert.Equal(0f, Time.timeScale);
                play.SendMessage("OnClick");
                Assert.Equal(1f, Time.timeScale);

                // Once the session ends, pause is expected to leave the scale at the 1 set by
                // play.
                BlackbirdPanelBase.EndSession();
                pause.SendMessage("OnClick");
                Assert.Equal(1f, Time.timeScale);
            }
        }
    }
}
