/*
 * Checks that the resource panel shows the local commander's store and population from the current
 * sim frame, and that it applies and saves the pop-cap highlight. Local commander 1's frame state
 * holds 150 CU and 30 RU. The labels and the highlight object are set by reflection, and the
 * session supplies the commander manager. Ending the session and clearing the static frame turn
 * the highlight off.
 */
using System.Reflection;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.UI.Interface;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ResourcePanelTests
    {
        [Fact]
        public void ResourcePanelShowsTheLocalCommandersStoreAndSavesItsHighlights()
        {
            using (var engine = new EngineWorld())
            {
                var entities = new EntitySystem("test");
                var commanders = new CommanderManager();
                // The Sim is built only for its constructor's effects; the instance is discarded.
                new Sim(entities, commanders);
                commanders.LocalCommanderID = new CommanderID(1);
                var storage = new Storage();
                storage.SetCurrentAmount(ResourceType.CU.ToString(), 150);
                storage.SetCurrentAmount(ResourceType.RU.ToString(), 30);
                var frame = new SimStateFrame(new SimFrameNumber(1), new Checksum());
                // Commander state takes 20 and then 7, and the labels are expected to read 7 as
                // the current pop cap and 20 as the max.
                frame.AddCommanderState(new CommanderState(new CommanderID(1), new Entity[0], Entity.None, storage, 20, 7));

                var panel = new GameObject("ResourcePanel").AddComponent<ResourcePanelController>();
                var labels = new UILabel[4];
                string[] names = { "m_Resource1Label", "m_Resource2Label", "m_CurrentPopCapLabel", "m_MaxPopCapLabel" };
                for (int i = 0; i < names.Length; ++i)
                {
                    labels[i] = new GameObject(names[i]).AddComponent<UILabel>();
                    typeof(ResourcePanelController).GetField(names[i], BindingFlags.Instance | BindingFlags.NonPublic).SetValue(panel, labels[i]);
                }
                var popCapHighlight = new GameObject("PopCapHighlight");
                popCapHighlight.SetActive(false);
                typeof(ResourcePanelController).GetField("m_HighlightPopCapPanelGameObject", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(panel, popCapHighlight);
                var session = new BlackbirdPanelBase.BlackbirdPanelSessionDependencyContainer();
                session.Add<ICommanderManager>(commanders);
                BlackbirdPanelBase.BeginSession(session);

                // The static current frame is set before the world frame runs, so the panel reads
                // this commander state.
                ShipbreakersMain.CurrentSimFrame = frame;
                engine.Frames(1);
                Assert.Equal(new[] { "150", "30", "7", "20" }, System.Array.ConvertAll(labels, l => l.text));

                ShipbreakersMain.PresentationEventSystem.Post(new UIHighlightPanelEvent(UIPanelToHighlight.PopCap, true));
                // Updating the presentation event system delivers the posted highlight event
                // before the asserts.
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.True(popCapHighlight.activeSelf);
                // The highlight must also show up in the presentation save state, not only on the
                // GameObject.
                Assert.True(ShipbreakersMain.GetPresentationSaveState(false).HudPanelEnabledState.PopCapHighlightActive);

                BlackbirdPanelBase.EndSession();
                ShipbreakersMain.CurrentSimFrame = null;
                Assert.False(popCapHighlight.activeSelf);
            }
        }
    }
}
