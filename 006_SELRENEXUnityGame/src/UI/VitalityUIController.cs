/*
 * Provides the shared base for UI that shows a vitality value, plus per-state entries that toggle
 * graphics and pulse scripts. SetUp binds a controller whose vitality type matches, pushes its
 * current value through the int or float UpdateVitality overload, then applies each state entry's
 * stored flag. UpdateVitality records the previous and new range fraction, rounded to hundredths,
 * and the raw value. The state and change handlers read those fields to set the value label,
 * damage flash, fill flash speed, active state entry and critical warning. GetVisibility checks
 * the bound vitality against the configured rule.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;
using TMPro;


namespace SELRENEX.Unity.Game.UI
{
    [Serializable]
    public class VitalityStatusUIEntry
    {
        [SerializeField]
        public VitalityData.State m_State;
        [SerializeField]
        public List<MaskableGraphic> m_Graphics;
        [SerializeField]
        public List<PulsingUI> m_PulseScripts;
        [SerializeField]
        public List<GameObject> m_Objects;

        /// <summary>
        /// Backing flag for Enable; SetInitialValues pushes it back onto the graphics and pulses.
        /// </summary>
        public bool mEnabled;

        public VitalityData.State State { get { return m_State; } }
        public bool Enable 
        {
            get
            {
                return mEnabled;
            }
            set
            {
                // The flag is stored first, then every graphic's enabled state and every pulse
                // script's pulsing follow the same value.
                mEnabled = value;

                bool uiElementActive = mEnabled;

                // Hide if graphics are present...
                foreach (MaskableGraphic graphic in m_Graphics)
                {
                    graphic.enabled = uiElementActive;
                }

                foreach (PulsingUI pulseHandler in m_PulseScripts)
                {
                    pulseHandler.SetPulseEnabled(uiElementActive);
                }
            }
        }

        public float PulseTime { set { foreach (PulsingUI pulseHandler in m_PulseScripts) { pulseHandler.SetPulseTime(value); } } }

        public void SetInitialValues()
        {
            // Re-running the setter with the stored value brings graphics and pulses in line with
            // the serialized flag.
            Enable = mEnabled;
        }
    }

    public abstract class VitalityUIControllerBase : MonoBehaviour
    {
        /// <summary>
        /// Rules evaluated by GetVisibility; Always has no case there and so reports true.
        /// </summary>
        public enum VitalityUIControllerVisibility
        {
            Always,
            WhenEmpty,
            WhenFull,
            WhenStable,
            WhenFullOrEmpty,
            WhenNotEmpty,
            WhenNotFull,
            WhenNotStable,
            WhenNotFullOrEmpty
        }

        [SerializeField]
        public VitalityTypeAsset m_VitalityType;
        [SerializeField]
        public VitalityUIControllerVisibility m_Visibility;
        [SerializeField] 
        public VitalityController m_ControllerReference;
        [SerializeField]
        public TextMeshProUGUI m_TitleLabel;
        [SerializeField]
        public TextMeshProUGUI m_ValueLabel;
        [SerializeField]
        public TextMeshProUGUI m_CriticalLabel;
        [SerializeField]
        public Image m_CriticalBgImage;
        [FormerlySerializedAs("m_StateSettigns")]
        [SerializeField]
        public List<VitalityStatusUIEntry> m_StateSettings;
        [SerializeField]
        public PulsingUI m_DamageFlashScript;
        [SerializeField]
        public PulsingUI m_FillFlashScript;
        /// <summary>
        /// Compared with the raw value when the flag below is set, otherwise with the rounded
        /// fraction; threshold 0.25 warns at or below a quarter.
        /// </summary>
        [SerializeField]
        public float m_CriticalWarningThreshold;
        [SerializeField]
        [Tooltip("If TRUE, use vitality's actual float value for critical warning, otherwise use percentage.")]
        public bool m_CriticalWarningUseFloatValue;
        [SerializeField]
        public bool m_OutputRawValue;

        /// <summary>
        /// Pulse time the fill flash uses at full; Lerp moves it to the empty value as the fraction
        /// falls.
        /// </summary>
        public float mDepletingFlashSpeedFull = 0.05f;
        public float mDepletingFlashSpeedEmpty = 0.2f;
        public float mCurrentFraction;
        public float mCurrentFloatValue;
        /// <summary>
        /// Fraction before the latest update; OnVitalityChanged compares the two to detect a drop.
        /// </summary>
        public float mPreviousFraction;

        public bool IsStateSettingsEmpty()
        {
            // Counts a missing list as empty as well as a list with no entries.
            return (m_StateSettings == null) || (m_StateSettings.Count == 0);
        }
        
        public bool CriticalWarningUseFloatValue
        { 
            get { return m_CriticalWarningUseFloatValue; }
        }

        public bool HideDamageFlashScriptOptions()
        {
            // True when the critical warning uses raw values or there is no damage flash script.
            return CriticalWarningUseFloatValue || m_DamageFlashScript == null;
        }

        public string ValueLabel 
        { 
            get { return m_ValueLabel != null ? m_ValueLabel.text : null; }
            set { if (m_ValueLabel != null) m_ValueLabel.text = value; }
        }

        public bool CriticalWarning 
        { 
            get
            {
                // True only when a critical label exists and is enabled.
                return m_CriticalLabel != null && m_CriticalLabel.enabled;
            }
            set
            {
                if (m_CriticalLabel != null)
                {
                    m_CriticalLabel.enabled = value;

                    if (m_CriticalLabel != null)
                    {
                        // Toggles the first PulsingUI found on the label's parent or below it.
                        m_CriticalLabel.transform.parent.GetComponentInChildren<PulsingUI>().TogglePulse(value);
                    }
                }
                if (m_CriticalBgImage != null)
                {
                    m_CriticalBgImage.enabled = value;
                }
            }
        }

        public bool DamageFlashScript 
        { 
            // The getter reports the component's enabled flag, while the setter toggles pulsing,
            // so reading back a set value does not read the same state.
            get { return m_DamageFlashScript.enabled; }
            set { if (m_DamageFlashScript != null) m_DamageFlashScript.TogglePulse(value); }
        }

        public bool FillFlashScript 
        { 
            get { return m_FillFlashScript.enabled; }
            set { if (m_FillFlashScript != null) m_FillFlashScript.TogglePulse(value); }
        }


        public AssetTypeID<VitalityTypeAsset> VitalityType
        {
            get
            {
                return m_VitalityType.ID;
            } 
        }

        public VitalityUIControllerVisibility Visibility
        {
            get
            {
                return m_Visibility;
            }
        }

        public VitalityController VitalityController
        {
            get
            {
                return m_ControllerReference;
            }
        }


        public void Start()
        {
            // always pulse the damage flash
            if (m_DamageFlashScript != null)
            {
                m_DamageFlashScript.TogglePulse(true);
            }        
        }

        public void SetUp(VitalityController vitalityController)
        {
            // A controller of another vitality type is ignored and leaves the current binding
            // unchanged.
            if (vitalityController.VitalityData.Type == VitalityType)
            {
                m_ControllerReference = vitalityController;
                // The current vitality is passed as an int vitality when it is one, otherwise as a
                // float vitality. The virtual overload is chosen at compile time from this static type.
                var vitality = vitalityController.VitalityData.Current as IVitality<int>;
                if (vitality != null) UpdateVitality(vitality);
                else UpdateVitality(vitalityController.VitalityData.Current as IVitality<float>);
                // Runs after the value update so the state entries are initialized last.
                OnUIStart();
            }
        }

        public void TearDown()
        {
            // GetVisibility reads the binding for every rule except Always, so call it only while
            // a controller is bound.
            m_ControllerReference = null;
        }

        public virtual void OnUIStart()
        {
            foreach (VitalityStatusUIEntry s in m_StateSettings)
            {
                s.SetInitialValues();
            }
        }

        public bool GetVisibility()
        {
            bool visibility = true;
            switch (m_Visibility)
            {
                case VitalityUIControllerVisibility.WhenEmpty:
                    // Exact equality, so Empty and Full need the value to sit precisely on the
                    // bound.
                    visibility = m_ControllerReference.VitalityData.Current.Value == m_ControllerReference.VitalityData.Current.Minimum;
                    break;
                case VitalityUIControllerVisibility.WhenFull:
                    visibility = m_ControllerReference.VitalityData.Current.Value == m_ControllerReference.VitalityData.Current.Maximum;
                    break;
                case VitalityUIControllerVisibility.WhenStable:
                    visibility = m_ControllerReference.VitalityData.State == VitalityData.State.Stable;
                    break;
                case VitalityUIControllerVisibility.WhenFullOrEmpty:
                    visibility = m_ControllerReference.VitalityData.Current.Value == m_ControllerReference.VitalityData.Current.Minimum || m_ControllerReference.VitalityData.Current.Value == m_ControllerReference.VitalityData.Current.Maximum;
                    break;
                case VitalityUIControllerVisibility.WhenNotEmpty:
                    visibility = m_ControllerReference.VitalityData.Current.Value != m_ControllerReference.VitalityData.Current.Minimum;
                    break;
                case VitalityUIControllerVisibility.WhenNotFull:
                    visibility = m_ControllerReference.VitalityData.Current.Value != m_ControllerReference.VitalityData.Current.Maximum;
                    break;
                case VitalityUIControllerVisibility.WhenNotStable:
                    visibility = m_ControllerReference.VitalityData.State != VitalityData.State.Stable;
                    break;
                case VitalityUIControllerVisibility.WhenNotFullOrEmpty:
                    visibility = m_ControllerReference.VitalityData.Current.Value != m_ControllerReference.VitalityData.Current.Minimum && m_ControllerReference.VitalityData.Current.Value != m_ControllerReference.VitalityData.Current.Maximum;
                    break;
            }

            return visibility;
        }

        public virtual void OnDepleting()
        {
            foreach (VitalityStatusUIEntry state in m_StateSettings)
            {
                // Only entries tagged Depleting stay enabled; all other entries are switched off.
                state.Enable = state.State == VitalityData.State.Depleting;
            }

            if (m_CriticalWarningUseFloatValue)
            {
                CriticalWarning = mCurrentFloatValue <= m_CriticalWarningThreshold;
            }
            else
            {
                // With threshold 0.2, a fraction of 0.2 shows the warning and 0.21 hides it.
                CriticalWarning = mCurrentFraction <= m_CriticalWarningThreshold;
            }
        }

        public virtual void OnRegenerating()
        {
            foreach (VitalityStatusUIEntry state in m_StateSettings)
            {
                state.Enable = state.State == VitalityData.State.Regenerating;
            }

            if (m_CriticalWarningUseFloatValue)
            {
                CriticalWarning = mCurrentFloatValue <= m_CriticalWarningThreshold;
            }
            else
            {
                CriticalWarning = mCurrentFraction <= m_CriticalWarningThreshold;
            }
        }

        public virtual void OnStabilize()
        {
            foreach (VitalityStatusUIEntry state in m_StateSettings)
            {
                state.Enable = state.State == VitalityData.State.Stable;
            }
            // A stable vitality always clears the warning, whatever the value.
            CriticalWarning = false;
        }

        public virtual void OnVitalityChanged()
        {
            // Vitality Value Label
            if (ValueLabel != null)
            {
                // Written with one decimal, so 37.46 shows as 37.5.
                ValueLabel = mCurrentFloatValue.ToString("F1");
            }

            // Damage Flash
            bool triggerDamageFlash = false;
            var depleting = mCurrentFraction < mPreviousFraction;
            if (depleting && m_DamageFlashScript != null)
            {
                // if vitality gained some value, do not flash
                var regenerating = mCurrentFraction > mPreviousFraction;
                if (!regenerating)
                {
                    float knockback = m_ControllerReference != null ? m_ControllerReference.KnockbackThisFrame : 0.0f;
                    var boundedFill = m_CriticalWarningThreshold + knockback;
                    // The flash fires only when the fraction dropped but stays above threshold
                    // plus this frame's knockback. With threshold 0.25 and knockback 0.1, a drop
                    // from 0.8 to 0.6 flashes (0.6 > 0.35), while a drop to 0.3 does not.
                    triggerDamageFlash = mCurrentFraction > boundedFill;
                }
            }
            if (triggerDamageFlash)
            {
                m_DamageFlashScript.DoPulse();
            }
            if (m_FillFlashScript != null)
            {
                // With the default speeds, the pulse time is 0.2 at empty, 0.05 at full and 0.125
                // at half.
                m_FillFlashScript.SetPulseTime(Mathf.Lerp(mDepletingFlashSpeedEmpty, mDepletingFlashSpeedFull, mCurrentFraction));
            }
        }


        public virtual void UpdateVitality(IVitality<float> vitality)
        {
            // Factor in rounding when looking at the visibility... Should stop scenario where there is 0.03 left in the bar...
            // It needs to be really empty to show as empty.

            mPreviousFraction = mCurrentFraction;
            // The fraction is the value's place in its range, so 15 of 10..20 gives 0.5.
            mCurrentFraction = ((vitality.Value - vitality.Minimum) / (vitality.Maximum - vitality.Minimum));
            // Rounds to hundredths, so 0.4567 becomes 0.46 and 0.004 becomes 0.
            mCurrentFraction = Mathf.Round(mCurrentFraction * 100) / 100;
            mCurrentFloatValue = vitality.Value;
        }

        public virtual void UpdateVitality(IVitality<int> vitality)
        {
            mPreviousFraction = mCurrentFraction;
            // Both sides are cast before dividing, so 3 of 0..4 gives 0.75 instead of integer 0.
            mCurrentFraction = (float)(vitality.Value - vitality.Minimum) / (float)(vitality.Maximum - vitality.Minimum);
            mCurrentFraction = Mathf.Round(mCurrentFraction * 100) / 100;
            mCurrentFloatValue = vitality.Value;
        }
    }
}
