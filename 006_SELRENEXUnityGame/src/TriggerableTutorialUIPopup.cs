/*
 * Holds the setup of a tutorial popup found by its Doozy database name: audio events for showing
 * and hiding, X and Y coordinates and a slot for the popup instance, with no code here to show it.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Doozy.Engine;
using Doozy.Engine.UI;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class TriggerableTutorialUIPopup : MonoBehaviour
    {
        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_OnPopupShowAudioEvent;

        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_OnPopupHideAudioEvent;

        [SerializeField]
        [Tooltip("This should be the name of the popup in the doozy popup DB")]
        public string m_UIPopupName;

        [SerializeField]
        public float m_XCoordinate;
        [SerializeField]
        public float m_YCoordinate;

        public UIPopup mPopup;
    }
} // namespace SELRENEX.Unity.Game
