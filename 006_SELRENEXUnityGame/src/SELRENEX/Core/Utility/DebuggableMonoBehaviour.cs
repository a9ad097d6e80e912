using UnityEngine;

namespace SELRENEX.Core.Utility {
    /// <summary>
    /// Abstract: supplies the two debug toggles, and the drawing hooks they switch on, to
    /// subclasses. HideInInspector hides the toggles but Unity still serializes them.
    /// </summary>
    public abstract class DebuggableMonoBehaviour : MonoBehaviour {
        [HideInInspector]
        public bool DebugInfoEnabled;
        [HideInInspector]
        public bool DebugGizmosEnabled;

        /// <summary>Draws the object's debug text; called while DebugInfoEnabled is on.</summary>
        public virtual void DrawDebugInfo() { }

        /// <summary>Draws the object's debug gizmos; called while DebugGizmosEnabled is on.</summary>
        public virtual void DrawDebugGizmos() { }

        public void OnGUI() {
            if (DebugInfoEnabled)
                DrawDebugInfo();
        }

        public void OnDrawGizmos() {
            if (DebugGizmosEnabled)
                DrawDebugGizmos();
        }
    }
}
