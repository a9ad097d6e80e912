/*
 * Checks that the salvage info panel follows the cutting controller's target entity. On Update it
 * activates the object info panel, putting the target's material text in the name label and its
 * model name in the model label. After the salvage event is raised, the target is cleared and the
 * entity destroyed, and two frames later both labels read empty.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ObjectSalvageInfoUITests
    {
        [Fact]
        public void TheSalvageInfoShowsTheCutTargetsNamesAndClearsThemOnceItIsSalvaged()
        {
            using (var world = new EngineWorld())
            {
                var entity = world.EntityManager.CreateEntity();
                world.EntityManager.AddComponentData(entity, new ObjectValue { m_MaterialText = "Titanium" });
                world.EntityManager.AddComponentData(entity, new ModelName { m_Name = "Hull plate" });
                // Valid is added alongside the ObjectValue and ModelName data that the labels are
                // filled from.
                world.EntityManager.AddComponentData(entity, new Valid());

                var info = new GameObject("Object info").AddComponent<ObjectInfoUIController>();
                info.m_NameLabel = new GameObject("Name").AddComponent<TextMeshProUGUI>();
                info.m_ModelNameLabel = new GameObject("Model").AddComponent<TextMeshProUGUI>();
                var salvageInfo = new GameObject("Salvage info").AddComponent<ObjectSalvageInfoUIController>();
                salvageInfo.m_Frame = new GameObject("Frame").AddComponent<Image>();
                salvageInfo.m_ObjectInfoUiController = info;
                salvageInfo.m_GrapplingHook = new GameObject("Grapple").AddComponent<GrapplingHook>();
                salvageInfo.m_CuttingController = new GameObject("Cutter").AddComponent<CuttingController>();
                salvageInfo.m_CuttingController.TargetEntity = entity;
                // Awake is called directly, before the first Update, since no scene loop runs it.
                salvageInfo.Awake();

                salvageInfo.Update();
                Assert.True(info.gameObject.activeSelf);
                // The name label holds the material text, "Titanium", while the model name goes to
                // the separate model label.
                Assert.Equal("Titanium", info.m_NameLabel.text);
                Assert.Equal("Hull plate", info.m_ModelNameLabel.text);

                // The order matters for the check: the salvage event, then clearing TargetEntity,
                // then destroying the entity, and only after two frames are the labels read.
                Services.Events.RaiseEvent(new SalvageableChangedEvent { m_SalvagedEntity = entity });
                salvageInfo.m_CuttingController.TargetEntity = global::Unity.Entities.Entity.Null;
                world.EntityManager.DestroyEntity(entity);
                world.Frames(2);
                Assert.Equal(string.Empty, info.m_NameLabel.text);
                Assert.Equal(string.Empty, info.m_ModelNameLabel.text);
                salvageInfo.OnDestroy();
            }
        }
    }
}
