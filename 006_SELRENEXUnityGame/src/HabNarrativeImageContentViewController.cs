/*
 * Shows one narrative image content with its description. On ExpandImage, it opens the expanded
 * image view through the parent screen controller and that controller's Doozy event sender.
 */
#region using

using Doozy.Engine;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;

#endregion // using

namespace SELRENEX.Unity.Game
{
    public class HabNarrativeImageContentViewController : MonoBehaviour
    {
        #region Fields

        [SerializeField]
        public Image m_ContentImage = null;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocContentDescriptionText = null;
        
        #endregion // Fields
        
        #region Variables

        public NarrativeContentImageAsset mCurrentContent = null;
        
        /// <summary>
        /// The setter only stores the asset; nothing in this class copies it into the image or the
        /// description text.
        /// </summary>
        public NarrativeContentImageAsset CurrentContent
        {
            get { return mCurrentContent; }
            set
            {
                mCurrentContent = value;
            }
        }
        
        #endregion // Variables

        #region Functions

        /// <summary>Transition to the expanded image view.</summary>
        public void ExpandImage()
        {
            // The controller is looked up each call, so this view must sit under a
            // HabNarrativeScreenController. Its OnShow runs first and resets selections and
            // rebuilds the device list before the signal is sent.
            HabNarrativeScreenController controllerRef = gameObject.GetComponentInParent<HabNarrativeScreenController>();
            DoozyEventSender eventSender = controllerRef.m_GoToExpandedImageViewSender;
            controllerRef.OnShow();
            DoozyManager.SignalEvent(eventSender.SignalCategory, eventSender.SignalName);
        }

        #endregion // Functions
    }
}
