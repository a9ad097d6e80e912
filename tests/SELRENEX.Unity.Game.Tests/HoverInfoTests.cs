/*
 * Builds a small simulation with a hulk entity whose wreck has two sections, then hovers its view
 * and checks the info panel that the hover shows and hides. Attribute interfaces come from a
 * DispatchProxy that answers the listed properties and returns defaults for everything else. The
 * panel's private wreck prefab is set through reflection to a hand-made icon controller with named
 * labels and bars, which the panel is expected to clone and fill. A UI session and the current sim
 * frame are set first and cleared in finally.
 */
using System.Collections.Generic;
using System.Reflection;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.HUD;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using Xunit;
using ResourceAttributes = SELRENEX.Game.Data.ResourceAttributes;

namespace SELRENEX.Unity.Game.Tests
{
    public class HoverInfoTests
    {
        /// <summary>A data interface answering the given property values, and defaults for the rest.</summary>
        public class Data : DispatchProxy
        {
            /// <summary>
            /// Property values keyed by name without the get_ prefix, as filled in by Make.
            /// </summary>
            private Dictionary<string, object> mValues;

            /// <summary>
            /// Creates a proxy implementing T and hands it the value table. The cast goes through
            /// object because the proxy instance is typed as T.
            /// </summary>
            public static T Make<T>(Dictionary<string, object> values)
            {
                T proxy = Create<T, Data>();
                ((Data)(object)proxy).mValues = values;
                return proxy;
            }

            protected override object Invoke(MethodInfo method, object[] args)
            {
                object value;
                // Substring(4) drops the four-character get_ prefix of a property getter, so the
                // key StartingAmount answers get_StartingAmount. Unlisted members fall through to
                // a boxed default for value types and null for reference types, so an unset int
                // reads 0.
                if (mValues.TryGetValue(method.Name.Substring(4), out value)) return value;
                return method.ReturnType.IsValueType ? System.Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        [Fact]
        public void HoveringAWreckShowsItsTitleTheResourcesOfItsIntactSectionsAndTheirHealth()
        {
            using (var engine = new EngineWorld())
            {
                var entities = new EntitySystem("test");
                entities.Setup(8, ComponentType.Count);
                var sim = new Sim(entities, new CommanderManager());
                var scrap = new EntityTypeAttributes("Scrap");
                scrap.Add(Data.Make<ResourceAttributes>(new Dictionary<string, object> { { "ResourceType", ResourceType.CU }, { "StartingAmount", 40 } }));
                sim.EntityTypes.Add(scrap);
                var hulkType = new EntityTypeAttributes("Hulk");
                var hudText = ScriptableObject.CreateInstance<SceneEntityHUDAttributes>();
                hudText.LocalizedTitleStringID = "HULK_TITLE";
                hulkType.Add(hudText);
                sim.EntityTypes.Add(hulkType);
                // Each section spawns 40 Scrap through this spawnable. Both sections share the
                // same section proxy, but their remaining health is set separately on the wreck's
                // own section objects.
                var spawnable = Data.Make<WreckSectionResourceSpawnableAttributes>(new Dictionary<string, object> { { "TypeIDToSpawn", "Scrap" } });
                var section = Data.Make<WreckSectionAttributes>(new Dictionary<string, object> { { "Health", 120 }, { "ResourceSpawnables", new[] { spawnable } } });
                var wreck = new Wreck(Data.Make<WreckAttributes>(new Dictionary<string, object> { { "WreckSections", new[] { section, section } } }));
                // Section 0 keeps 30 of its 120 health, a fraction of 0.25 for the first bar.
                // Section 1 is at 0, so its bar hides and its 40 scrap is not included in the CU
                // value of 40.
                wreck.Sections[0].RemainingHealth = 30;
                wreck.Sections[1].RemainingHealth = 0;
                Entity hulk = entities.CreateEntity("Hulk", hulkType);
                hulk.AddComponent(ComponentType.Resource, new Resource(ResourceType.Wreck, 0));
                hulk.AddComponent(ComponentType.Wreck, wreck);

                var view = new GameObject("Hulk").AddComponent<ResourceView>();
                view.Entity = hulk;
                var prefab = new GameObject("InfoWreck").AddComponent<NGUIIconController>();
                foreach (string label in new[] { "LabelTitle", "WreckCUValue", "WreckRUValue" })
                    new GameObject(label).AddComponent<UILabel>().transform.parent = prefab.transform;
                foreach (string bar in new[] { "ProgressBar1", "ProgressBar2" })
                    new GameObject(bar).AddComponent<UIProgressBar>().transform.parent = prefab.transform;
                var panel = new GameObject("HoverInfo").AddComponent<HoverInfoPanel>();
                object settings = typeof(HoverInfoPanel).GetField("m_HoverInfoSettings", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
                settings.GetType().GetField("m_InfoWreckPrefab", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(settings, prefab);
                var session = new BlackbirdPanelBase.BlackbirdPanelSessionDependencyContainer();
                session.Add(ShipbreakersMain.HUD);
                BlackbirdPanelBase.BeginSession(session);
                try
                {
                    // One sim frame is run and published as the current frame before hovering;
                    // finally sets it back to null.
                    ShipbreakersMain.CurrentSimFrame = sim.RunFrame(new SimFrameNumber(1), new SELRENEX.Game.Commands.SimCommandBase[0]);
                    UICamera.hoveredObject = view.gameObject;
                    engine.Frames(1);

                    NGUIIconController info = panel.GetComponentInChildren<NGUIIconController>();
                    Assert.True(info.gameObject.activeSelf);
                    Assert.Equal("HULK_TITLE", info.transform.Find("LabelTitle").GetComponent<UILabel>().text);
                    Assert.Equal("40", info.transform.Find("WreckCUValue").GetComponent<UILabel>().text);
                    Assert.Equal("0", info.transform.Find("WreckRUValue").GetComponent<UILabel>().text);
                    Assert.Equal(0.25f, info.transform.Find("ProgressBar1").GetComponent<UIProgressBar>().value);
                    Assert.False(info.transform.Find("ProgressBar2").gameObject.activeSelf);

                    // Clearing the hovered object hides the info again on the next frame.
                    UICamera.hoveredObject = null;
                    engine.Frames(1);
                    Assert.False(info.gameObject.activeSelf);
                }
                finally
                {
                    BlackbirdPanelBase.EndSession();
                    UICamera.hoveredObject = null;
                    ShipbreakersMain.CurrentSimFrame = null;
                }
            }
        }
    }
}
