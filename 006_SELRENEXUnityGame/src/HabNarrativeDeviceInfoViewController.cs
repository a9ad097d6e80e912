/*
 * Holds the label and value text fields of a narrative entry's info panel, the collected entry
 * data it shows, and a list of horizontal label rows. UpdateLayouts hands each row's layout group
 * and rect transform to the MyUtils helpers, with this component passed as the first argument, and
 * then sets a flag. After that, every later call returns at once. Nothing in this class clears the
 * flag, so the refresh pass runs only once for each instance, however often the label texts change
 * afterwards.
 */
#region using

using System;
using System.Collections.Generic;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;

#endregion // using

namespace SELRENEX.Unity.Game
{
    public class HabNarrativeDeviceInfoViewController : MonoBehaviour
    {
        #region Structs

        /// <summary>
        /// Pairs one label row's horizontal layout group with the rect transform that is refreshed
        /// along with it.
        /// </summary>
        [Serializable]
        public struct LabelLayout
        {
            [Header("Label Layout")]
            [SerializeField] 
            public HorizontalLayoutGroup m_LayoutGroup;
            
            [SerializeField] 
            public RectTransform m_RectTransform;
        }

        #endregion // Structs
        
        #region Fields

        [Header("Label Layout Groups")]
        [SerializeField]
        public List<LabelLayout> m_LabelLayouts;

        [Header("Entry Label Text")]
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocDeviceNameLabel = null;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocOwnerLabel = null;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocFoundShipLabel = null;

        [Header("Entry Information Text")]
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocDeviceNameText = null;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocOwnerText = null;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocFoundShipText = null;

        #endregion // Fields
        
        #region Variables

        public bool mUpdatedLayoutsOnce = false;

        /// <summary>
        /// This is only stored by the property below. Setting it does not touch any of the text
        /// fields on its own.
        /// </summary>
        public NarrativeInventory.CollectedNarrativeEntryData mCurrentCollectedEntryData = default;
        
        public NarrativeInventory.CollectedNarrativeEntryData CurrentCollectedEntryData
        {
            get { return mCurrentCollectedEntryData; }
            set
            {
                mCurrentCollectedEntryData = value;
            }
        }
        #endregion // Variables

        #region Functions

        /// <summary>Since the width of some UI elements are set at runtime via code, we need to call manual updates on those elements.</summary>
        public void UpdateLayouts()
        {
            // Once the first pass has queued its refreshes, repeat calls do nothing, even if
            // runtime widths change later.
            if (mUpdatedLayoutsOnce)
            {
                return;
            }

            foreach (LabelLayout layout in m_LabelLayouts)
            {
                HorizontalLayoutGroup hLayoutGroup = layout.m_LayoutGroup;
                RectTransform transform = layout.m_RectTransform;
                
                MyUtils.UpdateLayoutGroupOnNextFrame(this, hLayoutGroup);
                MyUtils.UpdateLayoutElementOnNextFrame(this, transform);
            }

            // The flag is set after the loop, so an empty m_LabelLayouts list still marks the work
            // as done and is never retried.
            mUpdatedLayoutsOnce = true;
        }

        #endregion // Functions
    }
}
