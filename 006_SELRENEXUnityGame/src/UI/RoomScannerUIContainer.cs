/*
 * Spawns a room info marker for each health controller under this container that belongs to a
 * room. For every initialized blueprint that is a Room, it gathers the public IDs of the
 * IDComponents under the room's linked blueprint. Then, for each ObjectHealthUIController
 * (inactive ones included) whose structure part carries one of those IDs, it instantiates the
 * marker prefab. Each marker is registered on a new entity and given its name and an Unknown
 * pressure state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Game.Data;
using Carbon.Core;
using Doozy.Engine;
using TMPro;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game.UI
{
    public class RoomScannerUIContainer : MonoBehaviour
    {
        [SerializeField]
        [Tooltip("The Prefab to spawn for Room Info Markers")]
        public GameObject m_RoomInfoMarkerPrefab;

        public GameObject RoomInfoMarkerPrefab => m_RoomInfoMarkerPrefab;

        public void Awake()
        {
            EventEntry<EntityBlueprintComponentInitializedEvent>.Add(OnEntityBlueprintInitializedEvent);
        }

        /// <summary>
        /// Spawns all needed RoomScanner bits for Rooms.
        /// </summary>
        /// <param name="ebc"></param>
        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
            // Only blueprints in a valid world that carry a Room component are handled; all others
            // return at once.
            if (!ebc.World.Valid ||
                !ebc.EntityBlueprint.HasComponent<Room>(ebc.EBD))
            {
                return;
            }

            var component = (Room) ebc.EntityBlueprint.GetComponent<Room>(ebc.EBD);

            var hierarchyComponent =
                (HierarchyEBD) ebc.EntityBlueprint.GetComponent<HierarchyComponent>(ebc.EBD);

            var public_IDs = hierarchyComponent.m_LinkedEBC.GetComponentsInChildren<IDComponent>()
                .Select(id => id.PublicID);

            // A set turns each part's membership check into a hash lookup.
            var structurePublicIDSet = new HashSet<int>(public_IDs);
            
            var healthControllers = GetComponentsInChildren<ObjectHealthUIController>(true);
            if (public_IDs.Any())
            {
                foreach (var partController in healthControllers)
                {
                    if (!partController.TryGetStructurePart(partController.gameObject, out var structurePart))
                    {
                        continue;
                    }

                    // Parts outside this room get no marker, and neither does a room with an empty
                    // or null name key.
                    if (!structurePublicIDSet.Contains(structurePart.PublicId) ||
                        string.IsNullOrEmpty(component.m_RoomKey))
                    {
                        continue;
                    }

                    var uiGO =  Instantiate(m_RoomInfoMarkerPrefab, transform);
                    var roomInfoMarker = uiGO.GetComponent<RoomInfoMarker>();
                    uiGO.name = "Spawned Room Info - For " + partController.gameObject.name;

                    if (healthControllers[0].m_HealthVitalityTypeAsset == null)
                    {
                        Debug.LogError(
                            "This RoomScannerUIContainer has an ObjectHealthUIController without a Health Vitality Asset: " +
                            this.gameObject, this.gameObject);
                        continue;
                    }

                    // The marker is attached to a new entity as a managed component, alongside
                    // NativeRoomInfoMarkerData; UIRoomInfoMarkerUpdateSystem reads RoomInfoMarker
                    // in that form.
                    var markerEntity = EntityManager.CreateEntity();
                    EntityManager.AddComponentObject(markerEntity, roomInfoMarker);
                    EntityManager.AddComponent<NativeRoomInfoMarkerData>(markerEntity);

                    roomInfoMarker.SetRoomName(component.m_RoomKey);
                    // Unknown matches none of the marker's state images, so all of them start
                    // hidden.
                    roomInfoMarker.UpdateInfo(AirPressureState.Unknown);
                }
            }
        }

        public EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

        public void OnDestroy()
        {
            EventEntry<EntityBlueprintComponentInitializedEvent>.Remove(OnEntityBlueprintInitializedEvent);
        }

        public void OnEntityBlueprintInitializedEvent(EntityBlueprintComponentInitializedEvent ev) => OnEntityBlueprintInitialized(ev.Component);
    }
}
