/*
 * Shows a vitality as a row of pip objects created from a prefab inside a grid layout.
 * VitalityUIPipEntry wraps one pip's container, frame and fill objects and their images, and
 * exposes fill, color and visibility. UpdatePips grows or shrinks the entry list to the pip
 * capacity. The UpdateVitality overrides then decide how many pips are filled and whether they
 * take the danger color. The parameterized Update redraws from a controller's float vitality only
 * when the controller is dirty or the value or points-per-pip changed.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;


namespace SELRENEX.Unity.Game.UI
{
    public class VitalityUIPipEntry
    {
        public GameObject mPipContainer;
        public GameObject mPipFrame;
        public GameObject mPipFill;
        public Image mFrameImage;
        public Image mFillImage;

        public GameObject PipGameObject
        {
            get
            {
                return mPipContainer;
            }
        }

        public Color Color
        {
            get
            {
                return mFillImage.color;
            }

            set
            {
                if (mFillImage != null)
                {
                    mFillImage.color = value;
                }
            }
        }

        public bool Fill
        {
            get { return mPipFill.activeSelf; }
            set
            {
                if (mPipFill != null)
                {
                    mPipFill.SetActive(value);
                }
            }
        }

        public bool Visible
        {
            get
            {
                // Without a frame, visibility is read from the whole container.
                if (mPipFrame == null)
                    return (mPipContainer.activeSelf == true);

                return (mPipFrame.activeSelf == true);
            }

            // This is a bit backwards.  We only allow the frame to toggle visibility.
            set
            {
                // Hides only the frame when one exists, so the fill child keeps its own active
                // state.
                if (mPipFrame != null)
                    mPipFrame.SetActive(value);
                else
                    mPipContainer.SetActive(value);
            }
        }
    }


    public class VitalityUIPipController : VitalityUIControllerBase
    {
        [SerializeField]
        public GameObject m_PipPrefab;
        [SerializeField]
        public GridLayoutGroup m_GridLayoutGroup;
        [Tooltip("We use this container to move any additional object info icons to show up after the health pips.")]
        [SerializeField]
        public Transform m_AdditionalIconsContainer;
        [SerializeField]
        public Color m_DefaultColor;
        [SerializeField]
        public Color m_DangerColor;

        public List<VitalityUIPipEntry> mPipEntries = new List<VitalityUIPipEntry>();
        /// <summary>
        /// Vitality points per pip; UpdatePips changes nothing while it is 0 or less.
        /// </summary>
        public float mHealthToPipValue;
        public int mPreviousPipCapacity;
        public int mPreviousPipCount;
        public int mPreviousDangerPipCount;
        public float HealthToPipValue
        {
            get { return mHealthToPipValue; }
            set { mHealthToPipValue = value; }
        }

        public void UpdatePips(int pipCount, int pipCapacity)
        {
            // Recorded even when the ratio is unset and no resizing happens.
            mPreviousPipCapacity = pipCapacity;
            mPreviousPipCount = pipCount;
            if (mHealthToPipValue > 0)
            {
                if (pipCapacity < mPipEntries.Count)
                {
                    // Pips are removed from the end and their objects destroyed, so 5 entries at
                    // capacity 3 lose indices 4 and 3.
                    int pipsRemoved = mPipEntries.Count - pipCapacity;
                    for (int x = 0; x < pipsRemoved; ++x)
                    {
                        VitalityUIPipEntry removedPip = mPipEntries[mPipEntries.Count-1];
                        Destroy(removedPip.mPipContainer);
                        mPipEntries.RemoveAt(mPipEntries.Count-1);
                    }
                    mPipEntries.TrimExcess();
                }

                if (pipCapacity > mPipEntries.Count)
                {
                    int newPipCount = pipCapacity - mPipEntries.Count;
                    for (int x = 0; x < newPipCount; ++x)
                    {
                        GameObject pipGameObject = Instantiate(m_PipPrefab.gameObject);
                        VitalityUIPipEntry newPip = new VitalityUIPipEntry();
                        newPip.mPipContainer = pipGameObject;
                        newPip.mPipContainer.transform.SetParent(m_GridLayoutGroup.transform, false); // worldPositionStays: false
                        try
                        {
                            // Names the pip after the type ID and its 1-based position; a null
                            // reference from the type is swallowed, leaving the instantiated name.
                            newPip.mPipContainer.name = m_VitalityType.ID.ToString() + " Pip" + (mPipEntries.Count+1).ToString();
                        }
                        catch (NullReferenceException){}
                        // The prefab needs direct children named PipFrame and PipFill, since Find
                        // is given no path.
                        newPip.mPipFrame = pipGameObject.transform.Find("PipFrame").gameObject;
                        newPip.mPipFill = pipGameObject.transform.Find("PipFill").gameObject;
                        newPip.mFrameImage = newPip.mPipFrame.GetComponent<Image>();
                        newPip.mFillImage = newPip.mPipFill.GetComponent<Image>();
                        // New pips start in the default color; UpdateVitality recolors the filled
                        // ones.
                        newPip.Color = m_DefaultColor;
                        mPipEntries.Add(newPip);
                    }
                }
            }
        }

        public override void UpdateVitality(IVitality<float> vitality)
        {
            base.UpdateVitality(vitality);

            // Value 37 at 10 points per pip fills 3 pips; max 100 and min 0 give a capacity of 10.
            var effectiveCurrent = Mathf.Floor(vitality.Value / mHealthToPipValue);
            UpdatePips(Mathf.FloorToInt(effectiveCurrent),
                       Mathf.FloorToInt(vitality.Maximum / mHealthToPipValue - vitality.Minimum / mHealthToPipValue));

            var fillColor = m_DefaultColor;
            // With LowDamagePoints 25 at 10 per pip, the danger count is 2. Two or fewer filled
            // pips turn every filled pip to the danger color, while 3 keep the default.
            int dangerCounter = Mathf.FloorToInt(vitality.LowDamagePoints / mHealthToPipValue);
            if (dangerCounter > 0 && effectiveCurrent <= dangerCounter)
            {
                fillColor = m_DangerColor;
            }

            // Special case: Only fill in the last Pip when we are completely full!
            var fillEmptyPip = vitality.Value >= vitality.Maximum;

            for (int i = 0; i < mPipEntries.Count; ++i)
            {
                if (i < effectiveCurrent)
                {
                    mPipEntries[i].Color = fillColor;
                    mPipEntries[i].Fill = true;
                }
                else 
                {
                    // Only the first pip past the filled ones can take the full-value fill;
                    // clearing the flag leaves every later pip empty.
                    mPipEntries[i].Fill = fillEmptyPip;
                    fillEmptyPip = false;
                }
            }
        }

        public override void UpdateVitality(IVitality<int> vitality)
        {
            base.UpdateVitality(vitality);
            // Value may be above the pip count made by UpdatePips, or that call may do nothing,
            // so filling stops at the end of the list.
            int effectiveCurrent = vitality.Value;
            // The int path uses one pip per point, so capacity is max minus min; resizing still
            // needs a positive points-per-pip ratio.
            UpdatePips(effectiveCurrent, vitality.Maximum - vitality.Minimum);
            // At or below LowDamagePoints, every filled pip takes the danger color together.
            bool useColor = vitality.Value <= vitality.LowDamagePoints;
            
            for (int i = 0; i < effectiveCurrent && i < mPipEntries.Count; ++i)
            {
   
                mPipEntries[i].Color = useColor ? m_DangerColor : m_DefaultColor;
                mPipEntries[i].Fill = true;
            }

            for (int i = effectiveCurrent; i < mPipEntries.Count; ++i)
            {
                mPipEntries[i].Fill = false;
            }
        }

        /// <summary>
        /// Redraws the pips from the given vitality of the controller, each pip standing for healthToPip points,
        /// when the value changed since the last draw or the controller asks for a redraw.
        /// </summary>
        public void Update(Transform target, VitalityController vitalityController, AssetTypeID<VitalityTypeAsset> vitalityType, float healthToPip)
        {
            // Returns without drawing when the controller is missing or its vitality of this type
            // is not a float vitality.
            if (vitalityController == null || !(vitalityController.GetVitality(vitalityType) is IVitality<float> vitality))
                return;
            // mCurrentFloatValue is set by the base update, so an unchanged value with the same
            // ratio and no dirty flag skips the redraw.
            if (!vitalityController.PresentationDirty && mHealthToPipValue == healthToPip && mCurrentFloatValue == vitality.Value)
                return;
            mHealthToPipValue = healthToPip;
            // The dirty flag is cleared before the redraw, so the controller sees the request
            // consumed.
            vitalityController.PresentationDirty = false;
            UpdateVitality(vitality);
        }
    }
}
