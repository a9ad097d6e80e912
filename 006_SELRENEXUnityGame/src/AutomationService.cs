using System;
using System.Collections.Generic;
using Carbon.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs actions meant for a mode of the program: at once while the program is in that mode,
    /// else when it enters it, in the order they were given.
    /// </summary>
    public class AutomationService
    {
        public ServiceManager.EngineMode mMode = ServiceManager.EngineMode.Gameplay;
        public readonly List<KeyValuePair<ServiceManager.EngineMode, Action>> mPending = new List<KeyValuePair<ServiceManager.EngineMode, Action>>();

        public void AutomateAction(ServiceManager.EngineMode mode, Action action)
        {
            if (mode == mMode)
                action?.Invoke();
            else
                mPending.Add(new KeyValuePair<ServiceManager.EngineMode, Action>(mode, action));
        }

        /// <summary>Enters the mode and runs the actions that waited for it.</summary>
        public void SetMode(ServiceManager.EngineMode mode)
        {
            mMode = mode;
            var due = mPending.FindAll(p => p.Key == mode);
            mPending.RemoveAll(p => p.Key == mode);
            foreach (var pending in due)
                pending.Value?.Invoke();
        }
    }
}
