using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the room watchers of the level and runs their triggers when the room they sit in
    /// changes pressurization (AirPressureStateChangeEvent).
    /// </summary>
    public class RoomManager
    {
        public static RoomManager Instance { get; } = new RoomManager();

        public readonly List<RoomWatcher> mRoomWatchers = new List<RoomWatcher>();
        public bool mListening;

        public void AddRoomWatcher(RoomWatcher watcher)
        {
            if (watcher == null || mRoomWatchers.Contains(watcher))
                return;

            mRoomWatchers.Add(watcher);
            if (!mListening && Services.Events != null)
            {
                EventEntry<AirPressureStateChangeEvent>.Add(OnAirPressureStateChange);
                mListening = true;
            }
        }

        public void RemoveRoomWatcher(RoomWatcher watcher)
        {
            mRoomWatchers.Remove(watcher);
        }

        public void OnAirPressureStateChange(AirPressureStateChangeEvent ev)
        {
            NotifyRoomStateChanged(ev.Entity, ev.AirPressureState.Value, ev.PreviousAirPressureState.Value);
        }

        /// <summary>
        /// Runs the triggers of every live watcher whose room is the given room; destroyed watchers
        /// are dropped.
        /// </summary>
        public void NotifyRoomStateChanged(Entity room, RoomPressurization currentState, RoomPressurization previousState)
        {
            mRoomWatchers.RemoveAll(w => w == null);
            foreach (RoomWatcher watcher in mRoomWatchers.ToArray())
            {
                if (GetRoomOf(watcher) == room)
                    watcher.OnRoomStateChanged(currentState, previousState);
            }
        }

        /// <summary>
        /// The room of the watcher's entity: the room it occupies, or the entity itself when the
        /// watcher sits on a room.
        /// </summary>
        public static Entity GetRoomOf(RoomWatcher watcher)
        {
            EntityBlueprintComponent blueprint = watcher.GetComponentInParent<EntityBlueprintComponent>();
            if (blueprint == null || !blueprint.TryGetEntity(out Entity entity))
                return Entity.Null;

            EntityManager entityManager = blueprint.EntityManager;
            if (entityManager.HasComponent<RoomOccupancy>(entity))
                return entityManager.GetComponentData<RoomOccupancy>(entity).Value;
            return entityManager.HasComponent<RoomComponent>(entity) ? entity : Entity.Null;
        }
    }
}
