using UnityEngine;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// Base of the game's event nodes: components that graphs listen to. While such a component lives, the scripting
    /// bridge (uScriptManager) tells it when a game session starts or ends and when a scene has loaded, so that it
    /// hooks the game's events only for the length of a session.
    /// </summary>
    public class BBIuScriptEventBase : uScriptEvent
    {
        bool mSessionStarted;

        protected virtual void Start()
        {
            uScriptManager.Instance.AddEventNode(this);
        }

        protected virtual void OnDestroy()
        {
            uScriptManager.Instance.RemoveEventNode(this);
            NotifySessionEnded();
        }

        internal void NotifySessionStarted()
        {
            if (mSessionStarted) return;
            mSessionStarted = true;
            OnSessionStarted();
        }

        internal void NotifySessionEnded()
        {
            if (!mSessionStarted) return;
            mSessionStarted = false;
            OnSessionEnded();
        }

        internal void NotifySceneLoaded() { OnSceneLoaded(); }

        protected virtual void OnSessionStarted() { }
        protected virtual void OnSessionEnded() { }
        protected virtual void OnSceneLoaded() { }
    }
}
