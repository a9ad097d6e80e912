using UnityEngine;
using SELRENEX.Unity.Game;

namespace FrontEndActions
{
    /// <summary>
    /// The action a habitat button sends: the game event of its sender, and the ID of the screen
    /// it toggles, by which the habitat finds the button of a screen.
    /// </summary>
    public class FrontEndActionSet : DoozyEventSender
    {
        [SerializeField]
        public string m_ToggleID;

        public string ToggleID => m_ToggleID;
    }
}
