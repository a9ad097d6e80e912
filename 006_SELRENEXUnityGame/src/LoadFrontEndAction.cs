/*
 * Scripting action that starts a fade, waits for the front-end screen manager to exist and for the
 * fade time to pass, and then calls its QuitGame.
 */
using UnityEngine;
using System.Collections;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class LoadFrontEndAction : global::ScriptingAction
    {
        [SerializeField] public DoozyEventSender m_GoToFade;
        [SerializeField] public float m_FadeTime;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GoToFrontEnd()
        {
            StartCoroutine(WaitForSeconds());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator WaitForSeconds()
        {
            m_GoToFade.SendEvent();
            
            // Checks once per frame, so the wait lasts until some other code creates the manager.
            while(FrontEndScreenManager.Instance is null)
                yield return null;

            yield return new WaitForSeconds(m_FadeTime);
            
            FrontEndScreenManager.Instance.QuitGame();
            
        }
    }
}
