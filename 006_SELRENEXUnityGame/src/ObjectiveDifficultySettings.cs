using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Control action difficulty entries per difficulty asset.</summary>
    [Serializable]
    public class ControlActionDifficultySettings : DifficultySettings<ControlActionDifficultyEntry>
    {
    }

    /// <summary>Mass objective difficulty entries (timed) per difficulty asset.</summary>
    [Serializable]
    public class MassDifficultySettings : DifficultySettings<TimeDifficultyEntry>
    {
    }

    /// <summary>Timed work order difficulty entries per difficulty asset.</summary>
    [Serializable]
    public class TimeDifficultySettings : DifficultySettings<TimeDifficultyEntry>
    {
    }

    /// <summary>Yield work order difficulty entries per difficulty asset.</summary>
    [Serializable]
    public class YieldDifficultySettings : DifficultySettings<YieldDifficultyEntry>
    {
    }

    /// <summary>Global collection difficulty entries, beside the per-objective ones.</summary>
    [Serializable]
    public class CollectionGlobalDifficultySettings : DifficultySettings<CollectionDifficultyEntry>
    {
    }

    /// <summary>Global mass difficulty entries, beside the per-objective ones.</summary>
    [Serializable]
    public class MassGlobalDifficultySettings : DifficultySettings<TimeDifficultyEntry>
    {
    }

    /// <summary>The rewards that a work order rating grants.</summary>
    public class ObjectiveRewardAsset : ScriptableObject
    {
        [SerializeField]
        public ObjectiveReward[] m_Rewards;

        public ObjectiveReward[] Rewards => m_Rewards;
    }

    /// <summary>An objective kind and how many of it the work order pool holds.</summary>
    [Serializable]
    public struct WeightedObjectiveType
    {
        public int count;
        public ScriptableObject asset;
    }
}
