/*
 * Checks that a room container picks its room data by the spawned module's room type: a mapped
 * type gets a weighted room and an unmapped type gets the default. The container asset maps only
 * the cargo type. Module builds a property container holding only a RoomType reference and a
 * handle that has already succeeded. Both calls use seed 11, so only the room type differs between
 * them.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RoomContainerTests
    {
        [Fact]
        public void ASpawnedModulesRoomTypePicksItsContainersRoomAndAnUnmappedTypeTheDefault()
        {
            using (new EngineWorld())
            {
                var cargoType = ScriptableObject.CreateInstance<ModulePropertyAsset>();
                cargoType.SetAssetGUIDInEditMode("room-cargo");
                var crewType = ScriptableObject.CreateInstance<ModulePropertyAsset>();
                crewType.SetAssetGUIDInEditMode("room-crew");
                RoomDataAsset Room(string name)
                {
                    var room = ScriptableObject.CreateInstance<RoomDataAsset>();
                    room.m_RoomData = new RoomData { m_RoomName = name };
                    return room;
                }
                var containerAsset = ScriptableObject.CreateInstance<DynamicRoomContainerAsset>();
                containerAsset.m_DefaultRoomData = Room("Corridor");
                // The cargo type has two entries, but only Cargo hold has a nonzero weight, and it
                // is the one expected.
                containerAsset.m_WeightedRoomDatas = new[]
                {
                    new WeightedRoomData { m_RoomType = cargoType, m_RoomData = Room("Empty hold"), m_Weight = 0 },
                    new WeightedRoomData { m_RoomType = cargoType, m_RoomData = Room("Cargo hold"), m_Weight = 3 },
                };
                var container = new GameObject("Room").AddComponent<RoomContainerDefinition>();
                container.m_DynamicRoomContainerAsset = containerAsset;
                // The module's properties as the spawning loaded them: its room type and nothing else.
                ShipRandomizationHelper.ModuleSpawnData Module(ModulePropertyAsset roomType)
                {
                    var properties = new PropertyContainer
                    {
                        mAssetReferences = new AssetReferenceT<ModulePropertyAsset>[PropertyContainer.BaseCapacity],
                        mAssetHandles = new AsyncOperationHandle<ModulePropertyAsset>[PropertyContainer.BaseCapacity],
                    };
                    properties.AssignPropertyReference(PropertyContainer.Property.RoomType, new AssetReferenceT<ModulePropertyAsset>(roomType.AssetGUID));
                    // The handle has already succeeded with the asset, so the container can read
                    // the room type without an asynchronous load.
                    properties.mAssetHandles[(int)PropertyContainer.Property.RoomType] = AsyncOperationHandle<ModulePropertyAsset>.Succeeded(roomType, roomType.AssetGUID);
                    return new ShipRandomizationHelper.ModuleSpawnData { Properties = properties };
                }

                ((ISpawnDataReceiver)container).SetSpawnData(Module(cargoType), new SeedHash(11));
                Assert.Equal("Cargo hold", container.RoomData.RoomName);

                ((ISpawnDataReceiver)container).SetSpawnData(Module(crewType), new SeedHash(11));
                Assert.Equal("Corridor", container.RoomData.RoomName);
            }
        }
    }
}
