/*
 * A scripting action that shows the assigned prompt popup when ShowPrompt is called.
 */
using Carbon.Core;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ShowPromptPopup : ScriptingAction
    {
        [SerializeField]
        public PromptPopupSender m_PromptPopup;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowPrompt()
        {
            m_PromptPopup.ShowPopup();
        }
    }
}
