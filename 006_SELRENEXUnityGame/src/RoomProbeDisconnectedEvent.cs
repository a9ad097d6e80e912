/*
 * Tells listeners which room probe was disconnected. GetEvent takes an instance from GlobalPool
 * and stores the probe, and release clears it to null. The class also declares a delegate type
 * that takes an EntityManager and a NativeList of entities.
 */
using Carbon.Core.Events;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class RoomProbeDisconnectedEvent : SynchronousEvent<RoomProbeDisconnectedEvent>
    {
        public delegate void GetConnectedPartsCallback(EntityManager entityManager, NativeList<Entity> connectionData);
        public RoomProbe DisconnectedProbe { get; set; }
        /// <summary>
        /// A second name for DisconnectedProbe; both always return the same probe.
        /// </summary>
        public RoomProbe DisconnectedRoomProbe => DisconnectedProbe;

        public static RoomProbeDisconnectedEvent GetEvent(RoomProbe disconnectedProbe)
        {
            var evt = GlobalPool.Get<RoomProbeDisconnectedEvent>();
            evt.DisconnectedProbe = disconnectedProbe;
            return evt;
        }

        public override void OnEventReleased()
        {
            DisconnectedProbe = null;
        }
    }
}
