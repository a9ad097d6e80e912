/*
 * A row that cycles one option through a list of values. The category and the enum field for that
 * category pick the list, and the GameOptions or sound-engine setting it drives. mCurrentDataIndex
 * is the position in that list. RefreshOptionData loads it from the current setting and renders
 * its label. The left and right buttons, or a cursor click beside the text through Update, step it
 * with wrap-around. Each step then applies the value, re-renders the label, notifies
 * OnDataChanged, refreshes menu snapping and plays the cycle sound, in that order. Resolution,
 * language and voice rows read the static lists and counts, so those must be filled before such a
 * row is used.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using Doozy.Engine;
using Doozy.Engine.Extensions;
using static SELRENEX.Unity.Game.LynxControls;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using SELRENEX.Unity.Game.Localization;

namespace SELRENEX.Unity.Game
{
	public partial class OptionEntryList : OptionEntry
	{
		/// <summary>
		/// The amount that both dead zone definitions below are built with.
		/// </summary>
		public const float kDeadzoneAmount = 0.6f;
		/// <summary>
		/// Resolution rows wrap within its Count and read width, height and refresh rate from the
		/// chosen entry, so its order is the cycling order.
		/// </summary>
		public static List<Resolution> sResolutions;
		public static string[] sLanguages;
		/// <summary>
		/// The number of player voice types the PlayerVoice row cycles through. The index is cast
		/// to AudioSettingsMenu.PlayerVoiceType for the label and to Utils.VoiceTypes for the sound
		/// switch, so this count and both enums must line up.
		/// </summary>
		public static int sNumPlayerVoices;

		[Header("List Refs")]
		[SerializeField]
		public TextMeshProUGUI m_ListText;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocListText;
		[SerializeField]
		public Button m_LeftButton;
		[SerializeField]
		public Button m_RightButton;

		[Header("Option Settings")]
		[SerializeField]
		public OptionCategory m_OptionCategory;

		[SerializeField]
		public GameplayListOptions m_GameplayOption;

		[SerializeField]
		public VideoListOptions m_VideoOption;

		[SerializeField]
		public AudioListOptions m_AudioOption;

		[Header("Audio Settings")]
		[SerializeField]
		[WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_OptionCycledSFX;

		[Serializable]
		public enum OptionCategory
		{
			Gameplay,
			Video,
			Audio
		}

		[Serializable]
		public enum GameplayListOptions
		{
			VibrationLevel,
			Language,
			SubtitleFontSize,
		}

		[Serializable]
		public enum VideoListOptions
		{
			Resolution,
			FullScreenMode,
			TextureQualityLevel,
			DynamicLightRange,
			GraphicsQualityLevel,
		}

		[Serializable]
		public enum AudioListOptions
		{
			PlayerVoice,
		}

		/// <summary>
		/// Maps a key from sLanguages to the name shown; a language key with no entry here is shown
		/// as the raw key.
		/// </summary>
		[Serializable]
		public class LanguageName
		{
			public string Key;
			[LocalizeField]
			public string LocalizedName;
		}

		[Header("Localization Settings")]
		[SerializeField]
		public List<LanguageName> m_LanguageNames;
		public OptionCategory Category => this.m_OptionCategory;
		public GameplayListOptions GameplayOption => this.m_GameplayOption;
		public VideoListOptions VideoOption => this.m_VideoOption;
		public AudioListOptions AudioOption => this.m_AudioOption;

		/// <summary>
		/// Greys out both arrow buttons along with the flag; each button is skipped when
		/// unassigned.
		/// </summary>
		public override bool UIEnabled
		{
			get => base.UIEnabled;
			set
			{
				base.UIEnabled = value;
				Button leftButton = this.m_LeftButton;
				if (leftButton != null)
				{
					leftButton.interactable = value;
				}
				Button rightButton = this.m_RightButton;
				if (rightButton != null)
				{
					rightButton.interactable = value;
				}
			}
		}

		/// <summary>
		/// Every label and apply method uses this as an index into the active list, so it must stay
		/// inside that list's bounds. The button steps wrap it back into range.
		/// </summary>
		public int mCurrentDataIndex;
		public int CurrentDataIndex => this.mCurrentDataIndex;
		public readonly DeadZoneDefinition mDeadZoneDef = new DeadZoneDefinition(kDeadzoneAmount);
		public readonly DeadZoneDefinition mVerticalDeadZoneDef = new DeadZoneDefinition(kDeadzoneAmount);

		/// <summary>
		/// Only Item2 is read, when the mode is applied. The length of this array (3) sets how many
		/// modes the row cycles, and the same index is cast to GameSettingsMenu.FullScreenMode for
		/// the label.
		/// </summary>
		public static readonly (int, FullScreenMode)[] sFullScreenModes = new[]
		{
			((int)FullScreenMode.Windowed, FullScreenMode.Windowed),
			((int)FullScreenMode.FullScreenWindow, FullScreenMode.FullScreenWindow),
			((int)FullScreenMode.ExclusiveFullScreen, FullScreenMode.ExclusiveFullScreen)
		};

		/// <summary>
		/// Only the length of this table (4) is read here, so the vibration index runs from 0 to 3.
		/// The label comes from casting the index to VibrationLevel.
		/// </summary>
		public static readonly (int, float)[] sVibrationLevels = new[]
		{
			((int)GameplaySettingsMenu.VibrationLevel.OFF, 0.0f),
			((int)GameplaySettingsMenu.VibrationLevel.LOW, 1.0f),
			((int)GameplaySettingsMenu.VibrationLevel.MEDIUM, 2.0f),
			((int)GameplaySettingsMenu.VibrationLevel.HIGH, 3.0f)
		};

		/// <summary>
		/// Only its length (3) is read here; the index itself is cast to the texture-quality enums,
		/// both for the label and for the setting.
		/// </summary>
		public static readonly (int, int)[] sTextureQualityLevels = new[]
		{
			((int)GameSettingsMenu.TextureQualityLevel.Quarter, 3),
			((int)GameSettingsMenu.TextureQualityLevel.Half, 2),
			((int)GameSettingsMenu.TextureQualityLevel.Full, 0)
		};

		/// <summary>
		/// Only its length (3) is read here; the index is cast to VideoSettingLevel for the label
		/// and to DynamicLightQualityLevel when applied.
		/// </summary>
		public static readonly (int, float)[] sDynamicLightRangeLevels = new[]
		{
			((int)GameSettingsMenu.VideoSettingLevel.Low, 0f),
			((int)GameSettingsMenu.VideoSettingLevel.Medium, 1.0f),
			((int)GameSettingsMenu.VideoSettingLevel.High, 2.0f)
		};

		/// <summary>
		/// Only its length (4) is read here. The index is cast to the graphics-quality enums, and
		/// it also decides MFD rendering.
		/// </summary>
		public static readonly (int, int)[] sGraphicsQualityLevels = new[]
		{
			((int)GameSettingsMenu.GraphicsQualityLevel.Ultra, (int)GameSettingsMenu.GraphicsQualityLevel.Ultra),
			((int)GameSettingsMenu.GraphicsQualityLevel.High, (int)GameSettingsMenu.GraphicsQualityLevel.High),
			((int)GameSettingsMenu.GraphicsQualityLevel.Medium, (int)GameSettingsMenu.GraphicsQualityLevel.Medium),
			((int)GameSettingsMenu.GraphicsQualityLevel.Low, (int)GameSettingsMenu.GraphicsQualityLevel.Low)
		};

		/// <summary>
		/// Indexed directly for the label, so index 0 shows the SMALL key and index 2 the LARGE
		/// key. When stored, the index is cast to SubtitleFontSize.
		/// </summary>
		public static readonly EnumLocalizationTable.OptionsLocID[] sSubtitleFontSizes = new[]
		{
			EnumLocalizationTable.OptionsLocID.P_OPTIONS_LIST_STRING_SUBTITLE_FONT_SIZE_SMALL,
			EnumLocalizationTable.OptionsLocID.P_OPTIONS_LIST_STRING_SUBTITLE_FONT_SIZE_MEDIUM,
			EnumLocalizationTable.OptionsLocID.P_OPTIONS_LIST_STRING_SUBTITLE_FONT_SIZE_LARGE
		};

		/// <summary>
		/// Hooks both arrow buttons, assuming both are assigned; OnDestroy removes the same
		/// delegates.
		/// </summary>
		public override void Awake()
		{
			base.Awake();
			this.m_LeftButton.onClick.AddListener(this.LeftButtonClicked);
			this.m_RightButton.onClick.AddListener(this.RightButtonClicked);
		}

		public override void OnDestroy()
		{
			this.m_RightButton.onClick.RemoveListener(this.RightButtonClicked);
			this.m_LeftButton.onClick.RemoveListener(this.LeftButtonClicked);
			base.OnDestroy();
		}

		/// <summary>
		/// Lets a cursor click on the row itself step the value. This happens only while the row is
		/// enabled and selected, a cursor parent exists, button One changed this frame, and the
		/// cursor is over no hover object.
		/// </summary>
		public void Update()
		{
			if (UIEnabled && base.Selected && XCursor.CursorParent != null && XCursor.DefaultDriver.GetButtonChanged(Buttons.One) && XCursor.HoverObject == null)
			{
				// Builds a rect with the row's vertical extent but the list text's horizontal
				// extent. It moves the x position to the text's x and takes the text's width.
				Rect rect = ((RectTransform)base.gameObject.transform).rect;
				rect.position = new Vector2(m_ListText.rectTransform.position.x, rect.position.y);
				rect.width = m_ListText.rectTransform.rect.width;
				Vector2 cursorScreenPosition = XCursor.CursorScreenPosition;
				int clampResult = XCursor.ClampInScreenRect(XCursor.CursorParent.transform, ref cursorScreenPosition, rect);
				// Bit 1 of the clamp result selects a left step and bit 2 a right step. Bit 1 wins
				// when both are set; neither bit leaves the value unchanged.
				if ((clampResult & 1) != 0) LeftButtonClicked();
				else if ((clampResult & 2) != 0) RightButtonClicked();
			}
		}

		/// <summary>
		/// Steps back one with wrap-around: from 0 it goes to the last index, so with three
		/// subtitle sizes 0 becomes 2. The value is applied before relabelling and notifying, so
		/// listeners and snapping already see the new setting and text.
		/// </summary>
		public void LeftButtonClicked()
		{
			switch (m_OptionCategory)
			{
				case OptionCategory.Gameplay:
					switch (m_GameplayOption)
					{
						case GameplayListOptions.VibrationLevel: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sVibrationLevels.Length - 1; break;
						case GameplayListOptions.Language: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sLanguages.Length - 1; break;
						case GameplayListOptions.SubtitleFontSize: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sSubtitleFontSizes.Length - 1; break;
					}
					break;

				case OptionCategory.Video:
					switch (m_VideoOption)
					{
						case VideoListOptions.Resolution: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sResolutions.Count - 1; break;
						case VideoListOptions.FullScreenMode: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sFullScreenModes.Length - 1; break;
						case VideoListOptions.TextureQualityLevel: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sTextureQualityLevels.Length - 1; break;
						case VideoListOptions.DynamicLightRange: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sDynamicLightRangeLevels.Length - 1; break;
						case VideoListOptions.GraphicsQualityLevel: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sGraphicsQualityLevels.Length - 1; break;
					}
					break;

				case OptionCategory.Audio:
					switch (m_AudioOption)
					{
						case AudioListOptions.PlayerVoice: mCurrentDataIndex = mCurrentDataIndex > 0 ? mCurrentDataIndex - 1 : sNumPlayerVoices - 1; break;
					}
					break;
			}
			RefreshOptionDataIndex();
			RefreshOptionDataInternal();
			OnDataChanged(this);
			SettingsMenu.instance.RefreshSnappingOptions(this);
			m_OptionCycledSFX.Play(gameObject);
		}

		/// <summary>
		/// Steps forward one with wrap-around by modulo: with four vibration levels, index 3
		/// becomes 4 % 4 = 0. The pre-increment and the assignment write the same field, so the
		/// result is simply the next index.
		/// </summary>
		public void RightButtonClicked()
		{
			switch (m_OptionCategory)
			{
				case OptionCategory.Gameplay:
					switch (m_GameplayOption)
					{
						case GameplayListOptions.VibrationLevel: mCurrentDataIndex = ++mCurrentDataIndex % sVibrationLevels.Length; break;
						case GameplayListOptions.Language: mCurrentDataIndex = ++mCurrentDataIndex % sLanguages.Length; break;
						case GameplayListOptions.SubtitleFontSize: mCurrentDataIndex = ++mCurrentDataIndex % sSubtitleFontSizes.Length; break;
					}
					break;

				case OptionCategory.Video:
					switch (m_VideoOption)
					{
						case VideoListOptions.Resolution: mCurrentDataIndex = ++mCurrentDataIndex % sResolutions.Count; break;
						case VideoListOptions.FullScreenMode: mCurrentDataIndex = ++mCurrentDataIndex % sFullScreenModes.Length; break;
						case VideoListOptions.TextureQualityLevel: mCurrentDataIndex = ++mCurrentDataIndex % sTextureQualityLevels.Length; break;
						case VideoListOptions.DynamicLightRange: mCurrentDataIndex = ++mCurrentDataIndex % sDynamicLightRangeLevels.Length; break;
						case VideoListOptions.GraphicsQualityLevel: mCurrentDataIndex = ++mCurrentDataIndex % sGraphicsQualityLevels.Length; break;
					}
					break;

				case OptionCategory.Audio:
					switch (m_AudioOption)
					{
						case AudioListOptions.PlayerVoice: mCurrentDataIndex = ++mCurrentDataIndex % sNumPlayerVoices; break;
					}
					break;
			}
			RefreshOptionDataIndex();
			RefreshOptionDataInternal();
			OnDataChanged(this);
			SettingsMenu.instance.RefreshSnappingOptions(this);
			m_OptionCycledSFX.Play(gameObject);
		}

		/// <summary>
		/// Reads the live setting back into the index and relabels the row; unlike a button step,
		/// this applies and notifies nothing.
		/// </summary>
		public override void RefreshOptionData()
		{
			switch (m_OptionCategory)
			{
				case OptionCategory.Gameplay:
					switch (m_GameplayOption)
					{
						case GameplayListOptions.VibrationLevel: mCurrentDataIndex = GameOptions.gGameplayOptions.GetVibrationLevel(); break;
						// Array.IndexOf gives -1 when the current language is not in sLanguages.
						case GameplayListOptions.Language: mCurrentDataIndex = Array.IndexOf(sLanguages, LocalizationManager.instance.CurrentLanguage); break;
						case GameplayListOptions.SubtitleFontSize: mCurrentDataIndex = (int)GameOptions.gGameplayOptions.GetSubtitleFontSize(); break;
					}
					break;

				case OptionCategory.Video:
					switch (m_VideoOption)
					{
						case VideoListOptions.Resolution: mCurrentDataIndex = GameOptions.gVideoOptions.GetResolutionIndex(); break;
						case VideoListOptions.FullScreenMode: mCurrentDataIndex = (int)GameOptions.gVideoOptions.GetFullScreenMode(); break;
						case VideoListOptions.TextureQualityLevel: mCurrentDataIndex = (int)GameOptions.gVideoOptions.GetTextureQualityLevel(); break;
						case VideoListOptions.DynamicLightRange: mCurrentDataIndex = (int)GameOptions.gVideoOptions.GetDynamicLightQualityLevel(); break;
						case VideoListOptions.GraphicsQualityLevel: mCurrentDataIndex = (int)GameOptions.gVideoOptions.GetGraphicsQualityLevel(); break;
					}
					break;

				case OptionCategory.Audio:
					switch (m_AudioOption)
					{
						// The voice index comes from the sound engine's current switch on this
						// object, not from GameOptions.
						case AudioListOptions.PlayerVoice: mCurrentDataIndex = (int)AkSoundEngine.GetSwitch("Player_Voice_Type", gameObject); break;
					}
					break;
			}
			RefreshOptionDataInternal();
		}

		/// <summary>
		/// Only writes the label for the current index; it neither reads nor changes the setting.
		/// </summary>
		public void RefreshOptionDataInternal()
		{
			switch (m_OptionCategory)
			{
				case OptionCategory.Gameplay:
					switch (m_GameplayOption)
					{
						// The enum member name serves as the localization key, so renaming a
						// member changes which text is looked up.
						case GameplayListOptions.VibrationLevel: m_ListText.text = GetString(((GameplaySettingsMenu.VibrationLevel)mCurrentDataIndex).ToString()); break;
						case GameplayListOptions.Language:
							// Matches by key. A language with no LanguageName entry falls back to
							// its raw sLanguages string.
							LanguageName lang = m_LanguageNames.Find(language => language.Key == sLanguages[mCurrentDataIndex]);
							m_ListText.text = lang != null ? lang.LocalizedName : sLanguages[mCurrentDataIndex];
							break;
						case GameplayListOptions.SubtitleFontSize: m_ListText.text = sSubtitleFontSizes[mCurrentDataIndex].ToKeyString(); break;
					}
					break;

				case OptionCategory.Video:
					switch (m_VideoOption)
					{
						// For example, a 1920 by 1080 entry at 60 Hz is shown as "1920 x 1080
						// (60Hz)".
						case VideoListOptions.Resolution: m_ListText.text = $"{sResolutions[mCurrentDataIndex].width} x {sResolutions[mCurrentDataIndex].height} ({sResolutions[mCurrentDataIndex].refreshRate}Hz)"; break;
						case VideoListOptions.FullScreenMode: m_ListText.text = GetString(((GameSettingsMenu.FullScreenMode)mCurrentDataIndex).ToString()); break;
						case VideoListOptions.TextureQualityLevel: m_ListText.text = GetString(((GameSettingsMenu.TextureQualityLevel)mCurrentDataIndex).ToString()); break;
						case VideoListOptions.DynamicLightRange: m_ListText.text = GetString(((GameSettingsMenu.VideoSettingLevel)mCurrentDataIndex).ToString()); break;
						case VideoListOptions.GraphicsQualityLevel: m_ListText.text = GetString(((GameSettingsMenu.GraphicsQualityLevel)mCurrentDataIndex).ToString()); break;
					}
					break;

				case OptionCategory.Audio:
					switch (m_AudioOption)
					{
						case AudioListOptions.PlayerVoice: m_ListText.text = GetString(((AudioSettingsMenu.PlayerVoiceType)mCurrentDataIndex).ToString()); break;
					}
					break;
			}
		}

		/// <summary>
		/// Pushes the current index into the setting that matches the category and option; the
		/// label is left to RefreshOptionDataInternal.
		/// </summary>
		public void RefreshOptionDataIndex()
		{
			switch (m_OptionCategory)
			{
				case OptionCategory.Gameplay:
					switch (m_GameplayOption)
					{
						case GameplayListOptions.VibrationLevel: GameOptions.gGameplayOptions.SetVibrationLevel(mCurrentDataIndex); break;
						// OnValueSubmit(false) is raised only when ChangeLanguage reports success,
						// so a language that does not switch sends nothing.
						case GameplayListOptions.Language: if (LocalizationManager.instance.ChangeLanguage(sLanguages[mCurrentDataIndex])) OnValueSubmit(false, this); break;
						case GameplayListOptions.SubtitleFontSize: GameOptions.gGameplayOptions.SetSubtitleFontSize((GameplaySettingsMenu.SubtitleFontSize)mCurrentDataIndex); break;
					}
					break;

				case OptionCategory.Video:
					switch (m_VideoOption)
					{
						case VideoListOptions.Resolution: GameOptions.gVideoOptions.SetResolution(sResolutions[mCurrentDataIndex].width, sResolutions[mCurrentDataIndex].height); break;
						case VideoListOptions.FullScreenMode: GameOptions.gVideoOptions.SetScreenMode(sFullScreenModes[mCurrentDataIndex].Item2); break;
						case VideoListOptions.TextureQualityLevel:
							GameOptions.gVideoOptions.SetTextureQualityLevel((GameOptions.VideoData.TextureQualityLevel)mCurrentDataIndex);
							// Texture quality also raises OnDataChanged here, so a button step on
							// this row raises it twice: once here and once in the click handler.
							OnDataChanged(this);
							break;
						case VideoListOptions.DynamicLightRange: GameOptions.gVideoOptions.SetDynamicLightQualityLevel((int)(GameOptions.VideoData.DynamicLightQualityLevel)mCurrentDataIndex); break;
						case VideoListOptions.GraphicsQualityLevel:
							GameOptions.gVideoOptions.SetGraphicsQualityLevel((GameOptions.VideoData.GraphicsQualityLevel)mCurrentDataIndex);
							// MFDs render only when the index is greater than the value of
							// GraphicsQualityLevel.Low. The manager may be absent, so the call is
							// null-conditional.
							MFDManager.instance?.SetRenderState(MFDManager.RenderType.ALL, isRendering: mCurrentDataIndex > (int)GameSettingsMenu.GraphicsQualityLevel.Low);
							MissionTimer.RefreshTimerData();
							break;
					}
					break;

				case OptionCategory.Audio:
					switch (m_AudioOption)
					{
						case AudioListOptions.PlayerVoice:
							// Refreshes every loaded PlayerVoice, inactive ones included, before
							// the switch is set; destroyed ones fail the truth test and are
							// skipped.
							foreach (PlayerVoice voice in Resources.FindObjectsOfTypeAll<PlayerVoice>())
								if (voice) voice.OnPublicationRefreshVoice();
							// The switch value is "Voice_" plus the Utils.VoiceTypes member name
							// for the index, so those names must match the switch values of the
							// sound bank.
							gameObject.SetSwitch("Player_Voice_Type", "Voice_" + ((Utils.VoiceTypes)mCurrentDataIndex));
							break;
					}
					break;
			}
		}

		public override IEnumerable<TextMeshProUGUI> GetAllOptionControlTexts()
		{
			// Yields the list text only when it is assigned, so the sequence may be empty.
			if (m_ListText) yield return m_ListText;
			yield break;
		}

		public override IEnumerable<Image> GetAllOptionControlGraphics()
		{
			// Yields nothing, so a list row offers no control graphics; its arrow buttons are not
			// included.
			yield break;
		}

		/// <summary>The option whose list index the row chooses (the screens that keep their options in a collection), and the texts of its items.</summary>
		public ConfigurableOption ReferencedOption = new ConfigurableOption("", 0);
		/// <summary>
		/// Texts of the referenced option's items. The OptionEntryList property of OptionEntry
		/// fills this with a copy of Option.Items when it builds a row.
		/// </summary>
		public System.Collections.Generic.List<string> ItemList = new System.Collections.Generic.List<string>();
	}
}
