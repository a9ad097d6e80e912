using SELRENEX.Unity.Game;
using Carbon.Core;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shared base for collection objectives: work order priority, difficulty settings and
    /// requesting companies.
    /// </summary>
    public abstract class CollectionObjectiveEntry : ObjectiveEntry
    {
        public abstract string TargetName { get; }

        [SerializeField, Tooltip("Priority of this objective in the work order")]
        public int m_Priority;

        public CollectionDifficultySettings DifficultySettings => m_DifficultySettings;

        [SerializeField]
        public CollectionDifficultySettings m_DifficultySettings;

        /// <summary>
        /// An array of companies, which may be empty or null if it is left unset in the inspector.
        /// </summary>
        public CompanyInfoAsset[] RequestedBy => m_RequestedBy;

        [SerializeField]
        public CompanyInfoAsset[] m_RequestedBy;
    }
}
