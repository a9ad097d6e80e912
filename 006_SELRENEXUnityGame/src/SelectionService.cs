/*
 * Keeps track of the last object the EventSystem selected. While it is set up, keyboard and
 * gamepad navigation events are switched off for installed VR users, and TearDown turns them back
 * on.
 */
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Services;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
    public class SelectionService : ISetUp, IUpdate
    {
        #region Variables

        public GameObject mLastSelectedGameObject;

        #endregion // Variables

        #region Interface Implementations

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUp()
        {
            EventSystem.current.sendNavigationEvents = !InputManagerService.IsInstalledVRUser;
            // Adds itself to the global service list only when Main and its list exist.
            Main.Instance?.mGlobalServices?.Add(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // For VR users, the last selection is not updated while laser index 0 is current.
            if (InputManagerService.IsInstalledVRUser && LaserPointerInputModule.currentLaserIndex == 0)
            {
                return;
            }

            // While alreadySelecting is set, a null selection can be recorded mid-change;
            // otherwise a cleared selection keeps the previous object.
            if (EventSystem.current.alreadySelecting || EventSystem.current.currentSelectedGameObject)
            {
                mLastSelectedGameObject = EventSystem.current.currentSelectedGameObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TearDown()
        {
            if (EventSystem.current)
            {
                EventSystem.current.sendNavigationEvents = true;
            }
        }

        #endregion // Interface Implementations
    }
}
