using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The main menu screen; its play-selection buttons are shown only while there are profiles to play.
    /// </summary>
    public class Screen_MainMenu : MonoBehaviour
    {
        [SerializeField] public List<GameObject> m_PlaySelectionButtons = new List<GameObject>();

        public void AttemptTogglePlaySelectionButtons(bool bEnabled)
        {
            foreach (GameObject button in m_PlaySelectionButtons)
            {
                if (button != null)
                    button.SetActive(bEnabled);
            }
        }
    }
}
