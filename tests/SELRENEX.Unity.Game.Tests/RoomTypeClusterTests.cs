/*
 * Checks the room type cluster init system: rooms of one type joined by openings without a door
 * share a cluster entity, which keeps its rooms in a RoomConnection buffer and copies their type.
 * The Room and Opening helpers build the entities. One world frame runs the system, and then every
 * room's cluster link is compared.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RoomTypeClusterTests
    {
        /// <summary>
        /// Each room gets RoomComponent.None and a RoomType holding the given id.
        /// </summary>
        static Entity Room(EntityManager em, int type)
        {
            Entity room = em.CreateEntity();
            em.AddComponentData(room, RoomComponent.None);
            em.AddComponentData(room, new RoomType { Value = new AssetTypeID<RoomTypeAsset>(type) });
            return room;
        }

        /// <summary>
        /// Builds an opening between two rooms, with an optional door entity, and marks it as a
        /// ship member.
        /// </summary>
        static void Opening(EntityManager em, Entity roomA, Entity roomB, Entity door)
        {
            Entity opening = em.CreateEntity();
            em.AddComponentData(opening, new OpeningComponent
            {
                RoomA = new OpeningRoomConnection { Entity = roomA },
                RoomB = new OpeningRoomConnection { Entity = roomB },
                DoorEntity = door
            });
            em.AddComponentData(opening, new ShipMemberComponent());
        }

        [Fact]
        public void RoomsOfOneTypeJoinedByDoorlessOpeningsShareACluster()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity officeA = Room(em, 1), officeB = Room(em, 1), officeBehindDoor = Room(em, 1), cargo = Room(em, 2);
                Entity door = em.CreateEntity();
                em.AddComponentData(door, new Door());

                // Office A and office B share type 1 and their opening has no door, so they are
                // joined. The opening behind the door and the opening to cargo, which has type 2,
                // each keep their second room out of that cluster.
                Opening(em, officeA, officeB, Entity.Null);
                Opening(em, officeB, officeBehindDoor, door);
                Opening(em, officeA, cargo, Entity.Null);

                engine.World.GetOrCreateSystem<RoomTypeClusterInitSystem>();
                engine.Frames(1);

                Entity cluster = em.GetComponentData<RoomTypeClusterConnection>(officeA).Value;
                Assert.Equal(cluster, em.GetComponentData<RoomTypeClusterConnection>(officeB).Value);
                // The cluster's buffer is expected to hold 2 rooms: office A and office B.
                Assert.Equal(2, em.GetBuffer<RoomConnection>(cluster).Length);
                Assert.Equal(1, em.GetComponentData<RoomType>(cluster).Value.Value);

                // A door can seal, and another room type is another cluster.
                Assert.NotEqual(cluster, em.GetComponentData<RoomTypeClusterConnection>(officeBehindDoor).Value);
                Entity cargoCluster = em.GetComponentData<RoomTypeClusterConnection>(cargo).Value;
                Assert.NotEqual(cluster, cargoCluster);
                Assert.Equal(2, em.GetComponentData<RoomType>(cargoCluster).Value.Value);
            }
        }
    }
}
