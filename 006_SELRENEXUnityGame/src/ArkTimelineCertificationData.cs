using System;
using System.Collections.Generic;
using Carbon.Localization;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The career ranks of the certification, in order, each with the tasks that earn it; a rank is
    /// held once its tasks are done (or redundant).
    /// </summary>
    public class ArkTimelineCertificationData : ScriptableObject
    {
        public const string kProductionCertDataAssetName = "ark_certification_data";

        /// <summary>The text shown while no rank is held.</summary>
        public static readonly LocalizationID kDefaultCareerLevelUnlockText = new LocalizationID { mID = "Certification_DefaultCareerLevel" };

        /// <summary>The certification's subsystems, by name.</summary>
        public enum eSubsystemName
        {
            Ranking
        }

        /// <summary>A task of a rank, and the category it counts for.</summary>
        [Serializable]
        public struct TaskID : IEquatable<TaskID>
        {
            public string mCategory;
            public string mTask;

            public bool Equals(TaskID other) => mCategory == other.mCategory && mTask == other.mTask;
            public override bool Equals(object obj) => obj is TaskID other && Equals(other);
            public override int GetHashCode() => (mCategory ?? string.Empty).GetHashCode() ^ (mTask ?? string.Empty).GetHashCode();
        }

        [Serializable]
        public class CareerRank
        {
            public string mRank;
            public List<TaskID> mTasks = new List<TaskID>();
        }

        [SerializeField] public List<CareerRank> m_Ranks = new List<CareerRank>();

        public List<CareerRank> Ranks => m_Ranks;
    }

    public static class CertificationNameExtensions
    {
        public static string AsString(this ArkTimelineCertificationData.eSubsystemName name) => name.ToString();

        /// <summary>The text of the ID in the loaded language database (its ID when the database lacks it).</summary>
        public static string ToEnglish(this LocalizationID id) => Loc.Get(id);
    }

    /// <summary>A subsystem of the player's certification career.</summary>
    public class CertificationSubsystemData
    {
    }

    /// <summary>The player's certification career: its subsystems by name.</summary>
    public interface ICertificationCareer
    {
        bool TryGetCertSubsystem(string subsystemName, out CertificationSubsystemData subsystemData);
    }
}

namespace SELRENEX.Unity.Game.ranking2k23
{
    using System.Collections.Generic;
    using TaskID = SELRENEX.Unity.Game.ArkTimelineCertificationData.TaskID;
    using CareerRank = SELRENEX.Unity.Game.ArkTimelineCertificationData.CareerRank;

    /// <summary>The ranking subsystem of the certification: the player's gradebook.</summary>
    public class CertRankingData : SELRENEX.Unity.Game.CertificationSubsystemData
    {
        /// <summary>The tasks and categories that a rank does not ask for.</summary>
        public class RankRequirementsData
        {
            public List<TaskID> mRedundantTasks = new List<TaskID>();
            public List<string> mRedundantCategories = new List<string>();
        }

        public Gradebook Gradebook = new Gradebook();
    }

    /// <summary>The tasks the player completed, and the requirements of each rank.</summary>
    public class Gradebook
    {
        public readonly HashSet<TaskID> mCompletedTasks = new HashSet<TaskID>();
        public readonly Dictionary<string, CertRankingData.RankRequirementsData> mRankRequirements = new Dictionary<string, CertRankingData.RankRequirementsData>();

        public CertRankingData.RankRequirementsData GetRankRequirementsData(string rank)
        {
            return rank != null && mRankRequirements.TryGetValue(rank, out var data) ? data : null;
        }

        /// <summary>Whether every task of the rank is done or redundant; the missing ones are given.</summary>
        public bool HasCompleteOrRedundantCategories(out List<TaskID> missingTaskIDs, CareerRank rank, List<TaskID> redundantTasks, List<string> redundantCategories)
        {
            missingTaskIDs = new List<TaskID>();
            foreach (TaskID task in rank.mTasks)
            {
                if (!mCompletedTasks.Contains(task) && !redundantTasks.Contains(task) && !redundantCategories.Contains(task.mCategory))
                    missingTaskIDs.Add(task);
            }
            return missingTaskIDs.Count == 0;
        }
    }
}
