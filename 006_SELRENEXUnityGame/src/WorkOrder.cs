using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

using Carbon.Core;

using static Unity.Mathematics.math;

namespace SELRENEX.Unity.Game
{
    public class WorkOrder
    {
        public readonly int mMaxObjectivesCount;
        public readonly NativeList<Entity> mObjectives, mNewObjectives;

        public WorkOrderUIController mCurrentUIController;
        public WorkOrderUIController GetCurrentUIController => mCurrentUIController;

        public int MaxObjectivesCount => mMaxObjectivesCount;

        public NativeList<Entity> Objectives => mObjectives;

        public NativeList<Entity> NewObjectives => mNewObjectives;

        /// <summary>
        /// Full counts both current and queued objectives against the cap.
        /// </summary>
        public bool IsFull => mObjectives.Length + mNewObjectives.Length >= MaxObjectivesCount;
    }
}
