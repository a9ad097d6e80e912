using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player's progress through the hab's tutorials.</summary>
    public class HabitatProgressAsset : ScriptableObject
    {
        [SerializeField]
        public bool m_TreadmillTutorialCompleted;

        public bool TreadmillTutorialCompleted => m_TreadmillTutorialCompleted;
    }
}
