using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The habitat's after-shift state: until the player's controls come back it overrides the
    /// habitat's visuals and sounds with the alert effect; morning mode ends that and hides the
    /// after-shift UI.
    /// </summary>
    public class HabAfterShiftEvents : MonoBehaviour
    {
        [SerializeField]
        public List<GameObject> m_AfterShiftUI = new List<GameObject>();
        [SerializeField]
        public UnityEvent m_OnOverrideVisualSoundEffects = new UnityEvent();
        [SerializeField]
        public UnityEvent m_OnSwitchToMorningHAB = new UnityEvent();

        public bool IsOverridingVisualSoundEffects { get; private set; }
        public bool IsMorningHAB { get; private set; }

        public void OverrideVisualSoundEffects()
        {
            IsOverridingVisualSoundEffects = true;
            m_OnOverrideVisualSoundEffects.Invoke();
        }

        public void SwitchToMorningHAB()
        {
            IsOverridingVisualSoundEffects = false;
            IsMorningHAB = true;
            m_AfterShiftUI.ForEach(ui => ui.SetActive(false));
            m_OnSwitchToMorningHAB.Invoke();
        }
    }
}
