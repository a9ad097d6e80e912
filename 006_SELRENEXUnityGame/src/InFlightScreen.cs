using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The screen shown while the player flies: on top of the active screen stack while it is
    /// enabled, so that the tool hotkeys are read only then.
    /// </summary>
    public class InFlightScreen : MonoBehaviour
    {
        public void OnEnable()
        {
            var eventSystem = Carbon.Core.UnityEventSystem.Get();
            eventSystem.activeScreen ??= new Carbon.Core.UnityEventSystem.ScreenStack();
            eventSystem.activeScreen.Push(this);
        }

        public void OnDisable()
        {
            Carbon.Core.UnityEventSystem.Get().activeScreen?.Remove(this);
        }
    }
}
