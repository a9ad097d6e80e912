using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Toggle HUD transparency
    /// </summary>
    [AddComponentMenu("SELRENEX Scripting/Actions/Set HUD Alpha")]
    public class SetHUDAlphaAction : ScriptingAction
    {
        /// <summary>
        /// Alpha the HUD moves to, over m_FadeTime, in the manner given by m_FadeType.
        /// </summary>
        [UnityEngine.SerializeField]
        public float m_TargetAlpha;
        [UnityEngine.SerializeField]
        public float m_FadeTime;
        /// <summary>
        /// The fade style comes from SetHUDAlphaEvent, so the two share one set of fade kinds.
        /// </summary>
        [UnityEngine.SerializeField]
        public SetHUDAlphaEvent.FadeType m_FadeType;

        /// <summary>
        /// Set HUD Alpha. Accessed by Events. 
        /// </summary>
        public void SetHUDAlpha()
        {
        }
    }
}
