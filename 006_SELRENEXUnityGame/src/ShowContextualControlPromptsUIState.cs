using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The UI state that shows the contextual control prompts under its object.
    /// </summary>
    public class ShowContextualControlPromptsUIState : MonoBehaviour
    {
        /// <summary>Each prompt under the state reads its binding and shows its icon again.</summary>
        public void RefreshContextualStateIcons()
        {
            foreach (ContextualButtonPrompt prompt in GetComponentsInChildren<ContextualButtonPrompt>(true))
                prompt.InitControlSet();
        }
    }
}
