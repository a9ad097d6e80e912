/*
 * Holds four triggerable components for the hab, main-menu and two blocked routes, two flags named
 * for the blocked and IA cases, and a pause menu controller; nothing here fires them.
 */
using Doozy.Engine;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class ProcessMasterJackEntry : MonoBehaviour
    {
        [SerializeField]
        public TriggerableComponent EnterHabTrigger;

        [SerializeField]
        public TriggerableComponent GoToMainMenuTrigger;

        [SerializeField]
        public TriggerableComponent GoToHabBlockedTrigger;

        [SerializeField]
        public TriggerableComponent GoToHabBlockedIATrigger;
        
        public bool mIsBlocked;
        public bool mIsIA;

        public PauseMenuController mPauseMenuController;
    }

} // namespace SELRENEX.Unity.Game
