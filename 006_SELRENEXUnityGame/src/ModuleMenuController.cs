using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The module menu: the difficulty chosen for the work, and whether a single tutorial game runs.</summary>
    public class ModuleMenuController : MonoBehaviour
    {
        public static ModuleMenuController Instance { get; set; }

        [SerializeField] public ModulePropertyAsset m_Difficulty;
        public ModulePropertyAsset Difficulty => m_Difficulty;
        public bool IsSingleGameTutorialEnabled { get; set; }

        public void Awake()
        {
            Instance = this;
        }
    }
}
