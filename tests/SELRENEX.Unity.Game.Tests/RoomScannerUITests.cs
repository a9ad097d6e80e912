/*
 * Checks that applying a room blueprint to a room entity makes the scanner container spawn one
 * info marker for a health UI among its children. The health UI's blueprint is applied to a
 * hierarchy entity whose first member is the part entity. The room entity holds a room key and a
 * hierarchy component linking to a hull blueprint with a child that has an ID. After the apply,
 * one marker exists with the health UI's name in its own, its pressurized image is off, and one
 * native marker data entity exists.
 */
using SELRENEX.Unity.Game.UI;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RoomScannerUITests
    {
        /// <summary>
        /// Images start active, so the inactive pressurized image asserted later shows the marker
        /// changed it.
        /// </summary>
        static GameObject Image(string name)
        {
            var image = new GameObject(name);
            image.SetActive(true);
            return image;
        }

        [Fact]
        public void ARoomThatComesInSpawnsAnInfoMarkerForTheHealthUIOfEachOfItsStructuresParts()
        {
            using (var world = new EngineWorld())
            {
                var em = world.EntityManager;
                var container = new GameObject("Room scanner").AddComponent<RoomScannerUIContainer>();
                var markerPrefab = new GameObject("Room info").AddComponent<RoomInfoMarker>();
                markerPrefab.m_PressurizedImage = Image("Pressurized");
                markerPrefab.m_UnpressurizedImage = Image("Unpressurized");
                markerPrefab.m_CyclingImage = Image("Cycling");
                markerPrefab.m_BreachingImage = Image("Breaching");
                markerPrefab.m_BreachedImage = Image("Breached");
                container.m_RoomInfoMarkerPrefab = markerPrefab.gameObject;

                var blueprintAsset = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
                var part = new GameObject("Hull plate").AddComponent<StructurePart>();
                var partEntity = em.CreateEntity();
                em.AddComponentObject(partEntity, part);

                var healthUIObject = new GameObject("Hull plate health");
                healthUIObject.transform.SetParent(container.transform);
                var healthUI = healthUIObject.AddComponent<ObjectHealthUIController>();
                healthUI.m_HealthVitalityTypeAsset = ScriptableObject.CreateInstance<VitalityTypeAsset>();
                healthUIObject.AddComponent<HierarchyReferenceView>();
                var healthBlueprint = healthUIObject.AddComponent<EntityBlueprintComponent>();
                healthBlueprint.m_BlueprintAsset = blueprintAsset;
                var hierarchyEntity = em.CreateEntity();
                em.AddComponentData(hierarchyEntity, new Hierarchy { First = partEntity });
                // The health UI's blueprint is applied before the room's, so the health UI already
                // has its entity when the room arrives.
                healthBlueprint.TryApply(em, hierarchyEntity);

                var hull = new GameObject("Hull").AddComponent<EntityBlueprintComponent>();
                var hullPart = new GameObject("Hull plate");
                hullPart.transform.SetParent(hull.transform);
                // The hull's child has the same name as the part's GameObject, Hull plate, and
                // carries an ID component.
                hullPart.AddComponent<IDComponent>();

                var room = new GameObject("Galley").AddComponent<EntityBlueprintComponent>();
                room.m_BlueprintAsset = blueprintAsset;
                var roomEntity = em.CreateEntity();
                em.AddComponentData(roomEntity, new Room { m_RoomKey = "room.galley" });
                em.AddComponentObject(roomEntity, new HierarchyComponent { m_LinkedEBC = hull });
                // No marker exists before the room blueprint is applied.
                Assert.Empty(container.GetComponentsInChildren<RoomInfoMarker>());

                room.TryApply(em, roomEntity);

                var spawned = container.GetComponentsInChildren<RoomInfoMarker>();
                Assert.Single(spawned);
                // The expected name is a fixed prefix followed by the health UI GameObject's name.
                Assert.Equal("Spawned Room Info - For Hull plate health", spawned[0].gameObject.name);
                Assert.False(spawned[0].m_PressurizedImage.activeSelf);
                Assert.Equal(1, em.CreateEntityQuery(ComponentType.ReadOnly<NativeRoomInfoMarkerData>()).CalculateEntityCount());
                container.OnDestroy();
            }
        }
    }
}
