using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The objective flow's shared state beside its status singleton: the index of the active objective group,
    /// and the groups queued for the current flow.
    /// </summary>
    public struct ObjectiveStatusBlobber
    {
        public struct ActiveGroup
        {
            public int mCurrentIndex;
        }

        public class GroupQueue
        {
            public List<ObjectiveGroupEntry> mQueuedObjectiveGroups = new List<ObjectiveGroupEntry>();
        }

        public static ObjectiveStatusBlobber sBlobber;

        public ActiveGroup mActive;
        public GroupQueue mCurrent;

        public GroupQueue GetCurrent => mCurrent ??= new GroupQueue();
    }

    public static class ObjectiveStatusBlobberExtensions
    {
        /// <summary>The objective flow's state, shared by the systems that step it.</summary>
        public static ref ObjectiveStatusBlobber GetBlobber(this ComponentSystemBase system) => ref ObjectiveStatusBlobber.sBlobber;
    }
}
