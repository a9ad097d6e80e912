/*
 * Mirrors a bool value and the UI selection state onto Animator bool parameters. OnValueChanged
 * writes the value under one parameter name. The ISelectHandler and IDeselectHandler callbacks
 * write true or false under another and record the selection.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class ToggleAnimationNotifier : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        [SerializeField]
        public Animator m_Animator = default;

        [SerializeField]
        public string m_AnimatorParameterName = default;
        [SerializeField]
        public string m_SelectedParameterName = default;


        ///////////////////////////////////////////////////////////////////////
        // STATES

        public bool mIsSelected = default;

        ///////////////////////////////////////////////////////////////////////
        // EVENTS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnValueChanged(bool enabled)
        {
            // The Animator is driven only when it exists, is active and enabled, and the parameter
            // name is not null. Otherwise the value is dropped, not stored for later.
            if (m_Animator?.isActiveAndEnabled == true && m_AnimatorParameterName != null)
                m_Animator?.SetBool(m_AnimatorParameterName, enabled);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnSelect(BaseEventData eventData)
        {
            // Recorded before the Animator check, so it is kept even when the Animator is skipped.
            mIsSelected = true;

            if (m_Animator?.isActiveAndEnabled == true && m_SelectedParameterName != null)
                m_Animator?.SetBool(m_SelectedParameterName, true);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnDeselect(BaseEventData eventData)
        {
            mIsSelected = false;

            if (m_Animator?.isActiveAndEnabled == true && m_SelectedParameterName != null)
                m_Animator?.SetBool(m_SelectedParameterName, false);
        }
    }
}
