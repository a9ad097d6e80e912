/*
 * Reports an entity moving between rooms: the tracked entity, the room it is in now and the room
 * it left. Each is an Entity stored in a public field that its property reads and writes. Entity
 * is a struct, so the event holds copies of the identifiers, not the rooms themselves.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class RoomTrackerChangeEvent : SynchronousEvent<RoomTrackerChangeEvent>
    {
        public Entity m_Entity;
        public Entity m_CurrentRoomEntity;
        public Entity m_PreviousRoomEntity;

        public Entity Entity { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Entity; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Entity = value; } }
        public Entity CurrentRoomEntity { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_CurrentRoomEntity; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_CurrentRoomEntity = value; } }
        public Entity PreviousRoomEntity { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreviousRoomEntity; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_PreviousRoomEntity = value; } }
    }
}
