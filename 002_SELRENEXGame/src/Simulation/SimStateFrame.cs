using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Record of one simulated frame: its number, the checksum of the state it ended with, and the
    /// states of the entities' objects (UnitState ...) at its end, by entity id.
    /// </summary>
    public sealed class SimStateFrame
    {
        public SimStateFrame(SimFrameNumber frameNumber, Checksum checksum)
        {
            FrameNumber = frameNumber;
            Checksum = checksum;
        }

        public SimFrameNumber FrameNumber { get; private set; }

        public Checksum Checksum { get; private set; }

        private readonly Dictionary<int, List<object>> mObjects = new Dictionary<int, List<object>>();

        /// <summary>
        /// Records a state of the entity's in this frame.
        /// </summary>
        public void AddObject(int entityID, object state)
        {
            List<object> states;
            if (!mObjects.TryGetValue(entityID, out states))
            {
                states = new List<object>();
                mObjects.Add(entityID, states);
            }
            states.Add(state);
        }

        /// <summary>
        /// The entity's state of type T in this frame, or null.
        /// </summary>
        public T FindObject<T>(int entityID) where T : class
        {
            List<object> states;
            if (mObjects.TryGetValue(entityID, out states))
            {
                foreach (object state in states)
                {
                    T found = state as T;
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }

        public T FindObject<T>(Entity entity) where T : class
        {
            return FindObject<T>(entity.ID);
        }

        private readonly Dictionary<CommanderID, CommanderState> mCommanderStates = new Dictionary<CommanderID, CommanderState>();

        /// <summary>
        /// Records the commander's state in this frame.
        /// </summary>
        public void AddCommanderState(CommanderState state)
        {
            mCommanderStates[state.ID] = state;
        }

        /// <summary>
        /// The commander's state in this frame, or null for a commander the frame does not know.
        /// </summary>
        public CommanderState FindCommanderState(CommanderID commanderID)
        {
            CommanderState state;
            mCommanderStates.TryGetValue(commanderID, out state);
            return state;
        }

        /// <summary>
        /// The commander that owned the unit in this frame; CommanderID.None for an entity that was no unit in it.
        /// </summary>
        public CommanderID FindEntityCommanderID(Entity entity)
        {
            UnitState state = FindObject<UnitState>(entity);
            return state != null ? state.OwnerCommander : CommanderID.None;
        }
    }
}
