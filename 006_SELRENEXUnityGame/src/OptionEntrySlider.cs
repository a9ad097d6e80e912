using System.Collections.Generic;
using System.Globalization;
using Carbon.Audio;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Slider row in the options screen. Audio sliders push their value straight to the audio
    /// manager; Controls sliders only format a percentage and take their range from
    /// SetSliderValues.
    /// </summary>
    public class OptionEntrySlider : OptionEntry
    {
        // Enums
        [System.Serializable]
        public enum OptionCategory
        {
            Gameplay,
            Audio,
            Controls,
        }

        [System.Serializable]
        public enum AudioSliderOptions
        {
            SFXVolume,
            MusicVolume,
            SpeechVolume,
            CinematicVolume,
            MasterVolume,
            ResynthVolume,
        }

        [System.Serializable]
        public enum ControlsSliderOptions
        {
            MouseSensitivity,
            ControllerSensitivity,
            RollSensitivity,
        }

        // Constants
        public const float kDeadzoneAmount = 0.6f;

        /// <summary>
        /// For more on C# number formatting help, see below
        /// https://docs.microsoft.com/en-us/dotnet/api/system.string.format?view=netframework-4.8
        /// </summary>
        public const string kValueTextFormat = "{0:F}";

        // Editor visible data
        [Header("Slider Refs")]
        [SerializeField] public TextMeshProUGUI m_ValueText;
        [SerializeField] public LynxSlider m_Slider;
        [SerializeField] public Image m_SliderBGGraphic;
        [SerializeField] public Image m_SliderHandleGraphic;

        [Header("Option Settings")]
        [SerializeField] public OptionCategory m_OptionCategory;
        [SerializeField] public AudioSliderOptions m_AudioOption;
        [SerializeField] public ControlsSliderOptions m_ControlsOption;

        [Header ("Extra Slider Settings")]
        [SerializeField][Min(0.0f)] public int m_ValueTextDecimalPlaces = 3;
        [SerializeField][Min(1.0f)] public float m_ValueTextScalar = 1f;

        /// <summary>
        /// This value should be set to our step amount in the inspector
        /// such that when the player holds down any of our left or right
        /// input keys, the slider will step as expected based on the min/max.
        /// </summary>
        [SerializeField] public float m_ControllerSliderStep;

        // General variables
        public NumberFormatInfo mNumFormatInfo;
        /// <summary>
        /// Both dead zones share kDeadzoneAmount and differ only in axis sign convention, so a
        /// horizontal and a vertical stick read map to the same threshold.
        /// </summary>
        public readonly LynxControls.DeadZoneDefinition mDeadZoneDef = new LynxControls.DeadZoneDefinition(
            kDeadzoneAmount, LynxControls.AxisType.NEGATIVE_RIGHT_POSITIVE_LEFT); //set to x = negative right and positive left (per Boss UI design doc)
        public readonly LynxControls.DeadZoneDefinition mVerticalDeadZoneDef = new LynxControls.DeadZoneDefinition(
            kDeadzoneAmount, LynxControls.AxisType.NEGATIVE_UP_POSITIVE_DOWN);

        //Property Overrides
        public override bool UIEnabled
        {
            get => base.UIEnabled;
            set {
                base.UIEnabled = value;
                if (value)
                {
                    // With an active input device the background and value text use the same dim
                    // grey as the disabled state; only without a device do they get the brighter
                    // colours.
                    m_SliderBGGraphic.color = InputManager.ActiveDevice == null ? new Color32(0x29, 0x29, 0x29, 0xFF) : new Color32(0x6D, 0x6D, 0x6D, 0x33);
                    m_SliderHandleGraphic.color = new Color32(0xFF, 0xE9, 0x00, 0xFF);
                    m_ValueText.color = InputManager.ActiveDevice == null ? new Color32(0xFF, 0xC5, 0x00, 0xFF) : new Color32(0x6D, 0x6D, 0x6D, 0x33);
                }
                else
                {
                    m_SliderBGGraphic.color = new Color32(0x6D, 0x6D, 0x6D, 0x33);
                    m_SliderHandleGraphic.color = new Color32(0x54, 0x54, 0x54, 0x33);
                    m_ValueText.color = new Color32(0x6D, 0x6D, 0x6D, 0x33);
                }
            }
        }

        // Property mutators (read-only)
        public OptionCategory Category => m_OptionCategory;
        public AudioSliderOptions AudioOption => m_AudioOption;
        public ControlsSliderOptions ControlsOption => m_ControlsOption;

        // MonoBehaviours Callbacks (Automatically assigned by MonoBehaviour)
        public override void Awake()
        {
            base.Awake();

            Assert.IsNotNull(m_ValueText);
            Assert.IsNotNull(m_Slider);

            // Controls sliders turn off the slider's own step-key handling; Update still steps
            // them from the navigation X axis.
            if (m_OptionCategory == OptionCategory.Controls) {
                m_Slider.HandleStepKeys = false;
            }

            // Built with default settings rather than the current culture, so the displayed values
            // do not change their separators with the player's locale.
            mNumFormatInfo = new NumberFormatInfo();

            // Paired with the RemoveListener in OnDestroy; the two must stay matched so a
            // destroyed entry is never called back.
            m_Slider.onValueChanged.AddListener(SliderValueChanged);
        }

        public override void OnDestroy() {
            base.OnDestroy();
            m_Slider.onValueChanged.RemoveListener(SliderValueChanged);
        }

        public void Update() {
            //This fixes the white outline issue on Gamepad navigation to the sliders.
            if (!gameObject.activeInHierarchy) return;
            // Only the selected slider steps here, and only when its own step keys are off (they
            // already step it on the same press).
            var eventSystem = UnityEngine.EventSystems.EventSystem.current;
            if (m_Slider.HandleStepKeys || eventSystem == null || eventSystem.currentSelectedGameObject != m_Slider.gameObject) return;
            // The null-conditional covers frames with no navigation device; the null check below
            // then skips the frame.
            var xAxis = InputManager.NavigationDevice?.GetAxis(LynxControls.AXIS_X);
            if (xAxis == null) return;

            // WasPressed fires once per press, so holding the stick steps the slider once rather
            // than every frame.
            var xLeftWasPressed = xAxis.WasPressed && xAxis.Value < 0;
            var xRightWasPressed = xAxis.WasPressed && xAxis.Value > 0;

            if (xLeftWasPressed)
            {
                m_Slider.Decrement();
            }
            else if (xRightWasPressed)
            {
                m_Slider.Increment();
            }
        }

        // Raw C# Callbacks (Automatically assigned by UnityEvent)
        public void SliderValueChanged(float newValue) {
            if(m_OptionCategory == OptionCategory.Audio)
            {
                // Each audio slider sets the volume of the channel its AudioSliderOptions value names.
                WwiseShortID channel = m_AudioOption switch
                {
                    AudioSliderOptions.SFXVolume => LynxAudioUserOptions.sSettingsVolSFX,
                    AudioSliderOptions.MusicVolume => LynxAudioUserOptions.sSettingsVolMusic,
                    AudioSliderOptions.SpeechVolume => LynxAudioUserOptions.sSettingsVolSpeech,
                    AudioSliderOptions.CinematicVolume => LynxAudioUserOptions.sSettingsVolCinematics,
                    AudioSliderOptions.MasterVolume => LynxAudioUserOptions.sSettingsVolMaster,
                    _ => LynxAudioUserOptions.sSettingsVolResynth,
                };
                SystemLocator.Instance.Locate<AudioManager>().SetGroupVolume(channel, newValue);
                SetAudioValueText(newValue);
            }
            else if(m_OptionCategory == OptionCategory.Controls) {
                // Controls values are shown as the floored raw value, so the slider range is
                // expected to already be in percent.
                m_ValueText.SetText(string.Format(mNumFormatInfo, "{0}%", Mathf.FloorToInt(newValue)));
            }
        }

        /// <summary>
        /// Floors to the shown number of digits, then shifts back by the decimal places. Example:
        /// 3 places, scalar 1, value 0.5 gives floor(1000 * 0.5) = 500, times 0.001 = 0.5. Used by
        /// both SliderValueChanged and RefreshOptionData, so the text matches whether it was set
        /// by a refresh or by a drag.
        /// </summary>
        private void SetAudioValueText(float value)
        {
            m_ValueText.SetText(string.Format(mNumFormatInfo, kValueTextFormat, Mathf.FloorToInt(Mathf.Pow(10, m_ValueTextDecimalPlaces) * (value * m_ValueTextScalar)) * Mathf.Pow(10, -m_ValueTextDecimalPlaces)));
        }

        public override void RefreshOptionData() {
            Assert.IsNotNull(m_ValueText);
            Assert.IsNotNull(m_Slider);

            float configurableValue = 0;
            // Set here, not in Awake, so a change to m_ValueTextDecimalPlaces takes effect on the
            // next refresh.
            mNumFormatInfo.NumberDecimalDigits = m_ValueTextDecimalPlaces;

            if (m_OptionCategory == OptionCategory.Audio) {
                switch(m_AudioOption) {
                    case AudioSliderOptions.SFXVolume: {
                        configurableValue = m_Slider.Value;
                        break;
                    }
                    case AudioSliderOptions.MusicVolume: {
                        configurableValue = m_Slider.Value;
                        break;
                    }
                    case AudioSliderOptions.SpeechVolume: {
                        configurableValue = m_Slider.Value;
                        break;
                    }
                    case AudioSliderOptions.CinematicVolume: {
                        configurableValue = m_Slider.Value;
                        break;
                    }
                    case AudioSliderOptions.MasterVolume:
                    {
                        configurableValue = m_Slider.Value;
                        break;
                    }
                    case AudioSliderOptions.ResynthVolume:
                    {
                        configurableValue = m_Slider.Value;
                        break;
                    }
                }

                SetAudioValueText(configurableValue);
            }
            else if(m_OptionCategory == OptionCategory.Controls)
            {
                switch(m_ControlsOption)
                {
                    case ControlsSliderOptions.MouseSensitivity:
                    {
                        configurableValue = m_MockConfigurables.GetConfigurable<float>(LynxConfigurableControlOptions.ConfigKey.ControlsMouseSensitivity);
                        break;
                    }
                    case ControlsSliderOptions.ControllerSensitivity:
                    {
                        configurableValue = m_Slider.Value;
                        break;
                    }
                    case ControlsSliderOptions.RollSensitivity:
                    {
                        configurableValue = m_MockConfigurables.GetConfigurable<float>(LynxConfigurableControlOptions.ConfigKey.ControlsRollSensitivity);
                        break;
                    }
                }

                // Unlike SliderValueChanged, this scales by kMaximumControlsValue, so the stored
                // value here is a fraction rather than a percent.
                m_ValueText.SetText(string.Format(mNumFormatInfo, "{0}%", Mathf.FloorToInt(configurableValue * kMaximumControlsValue)));
            }
        }

        /// <summary>
        /// Use this to set the min, value, and max of the slider. For the OptionCategory.Controls sliders,
        /// always set values with this method
        /// </summary>
        /// <param name="value"></param>
        /// <param name="minValue"></param>
        /// <param name="maxValue"></param>
        public void SetSliderValues(float value, float minValue, float maxValue) {
            // Audio sliders ignore this call entirely; their range and value are left as
            // configured.
            if (m_OptionCategory == OptionCategory.Controls) {
                // Range is set before Value so the new value is not clamped against the old range.
                m_Slider.Range = new Vector2(minValue, maxValue);
                m_Slider.Value = value;
            }
        }

        public override IEnumerable<TextMeshProUGUI> GetAllOptionControlTexts()
        {
            foreach (var _text in base.GetAllOptionControlTexts())
            {
                yield return _text;
            }
            if (m_ValueText != null) yield return m_ValueText;
        }

        public override IEnumerable<Image> GetAllOptionControlGraphics()
        {
            foreach (var _image in base.GetAllOptionControlGraphics())
            {
                yield return _image;
            }
            if (m_SliderBGGraphic != null) yield return m_SliderBGGraphic;
            if (m_SliderHandleGraphic != null) yield return m_SliderHandleGraphic;
        }

        /// <summary>A controls value of 1 is full sensitivity, shown as this percent.</summary>
        public const float kMaximumControlsValue = 100f;

        /// <summary>Where the controls rows read their values.</summary>
        public ControlsConfigurables m_MockConfigurables = new ControlsConfigurables();
    }
}
