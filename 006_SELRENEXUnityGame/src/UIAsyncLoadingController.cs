/*
 * Holds the parts of a loading indicator: a container, a background and an icon, with flags to
 * enable the latter two, an animator for the icon, and the UI section it serves. It also has Awake
 * and OnDestroy hooks, an enable switch and a handler that takes a UIAsyncLoadingEvent.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class UIAsyncLoadingController : MonoBehaviour
    {
        [Header("Assets")]
        [SerializeField] public GameObject m_LoadingContainer;
        [SerializeField] public GameObject m_LoadingBg;
        [SerializeField] public GameObject m_LoadingIcon;

        [Header("Asset Settings")]
        [SerializeField] public bool m_EnableLoadingBg;
        [SerializeField] public bool m_EnableLoadingIcon;

        [Header("Section Name")]
        [SerializeField] public UISectionName m_SectionName;

        [Header("Animator")]
        [SerializeField] public Animator m_LoadingIconAnimator;


        /// <summary>
        /// Values run 0 to 8 in declared order with NONE as 0, the default for a new m_SectionName.
        /// The field saves the number, so reordering members remaps sections already saved.
        /// </summary>
        public enum UISectionName
        {
            NONE,
            WEEKLY_SHIP_INFO,
            WEEKLY_OBJECTIVE_INFO,
            WEEKLY_LEADERBOARD,
            WEEKLY_LEADERBOARD_SHIP_INFO,
            WEEKLY_LEADERBOARD_PLAYER_ENTRY,
            FREEPLAY_LEVEL_SELECT_LIST,
            LEADERBOARD,
            LEADERBOARD_PLAYER_ENTRY
        }

        
        public void Awake()
        {
            
        }

        public void OnDestroy()
        {

        }

        public void EnableAsyncLoading(bool enabled)
        {
            
        }

        public void OnAsyncLoading(UIAsyncLoadingEvent ev)
        {
            
        }
        
    }
}
