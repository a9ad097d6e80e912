/*
 * Fades the helmet malfunction UI in each time the component is enabled, and fades it out when a
 * ToggleHelmetMalfunctionUIEvent arrives. The handler stays registered from Awake until OnDestroy,
 * including while the object is disabled.
 */
using Carbon.Audio;
using UnityEngine;



namespace SELRENEX.Unity.Game.UI
{
    public class HelmetMalfunctionUIController : MonoBehaviour
    {
        [SerializeField] public CanvasGroup m_CanvasGroup;
        [SerializeField] public TriggerableSimpleAnimator m_Animator;

        public void Awake()
        {
            EventEntry<ToggleHelmetMalfunctionUIEvent>.Add(OnToggleUI);
        }

        public void OnEnable()
        {
            m_Animator.FadeIn();
        }

        public void OnDestroy()
        {
            EventEntry<ToggleHelmetMalfunctionUIEvent>.Remove(OnToggleUI);
        }

        public void OnToggleUI(ToggleHelmetMalfunctionUIEvent ev)
        {
            // The event's contents are not read, so every toggle event fades out.
            m_Animator.FadeOut();
        }
    }
}
