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

        /// <summary>
        /// What the order pays and where it came from, as it is paid out: its rewards, the job's source, its
        /// objective type, how it was completed, its tier, its shift on the server and the faction it is for.
        /// </summary>
        public class Reward
        {
            public double m_RewardValue;
        }

        public struct CompletionKind
        {
            public int _UniqueHash;
        }

        public class ShiftServerData
        {
            public int mActiveState;
        }

        public struct FactionID
        {
            public int Index;
        }

        public System.Collections.Generic.List<Reward> m_Rewards = new System.Collections.Generic.List<Reward>();
        public JobBoardAsset.JobSource m_JobSource;
        public string m_ObjectiveType;
        public CompletionKind CompletionType;
        public int m_Tier;
        public ShiftServerData m_ShiftServerData = new ShiftServerData();
        public FactionID m_FactionID;
    }
}
