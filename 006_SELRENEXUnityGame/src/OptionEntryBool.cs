/*
 * A toggle row for one on/off game option. The serialized category and the enum field for that
 * category pick which GameOptions flag set and which bit the row reads and flips. A click on the
 * toggle button runs ToggleOption. That flips the bit and applies any side effect on live game
 * objects. It then redraws the row for gameplay and video options and raises OnDataChanged for
 * gameplay and controls options. Last, it raises OnOptionEntryChanged. RefreshOptionData reads the
 * bit back to show either the fill or the frame, with the matching text. OnEnable records the
 * value at that moment, and IsDirty compares against it later.
 */
using Doozy.Engine.UI;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class OptionEntryBool : OptionEntry
	{
		[Header("Bool Refs")]
		[SerializeField]
		public TextMeshProUGUI m_EnabledDisabledText;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocEnabledDisabledText;
		[SerializeField]
		public Button m_ToggleButton;
		[SerializeField]
		public Image m_ToggleFrame;
		[SerializeField]
		public Image m_ToggleFill;

		[Header("Option Settings")]
		[SerializeField]
		public OptionCategory m_OptionCategory;

		[SerializeField]
		public GameplayBoolOptions m_GameplayOption;

		[SerializeField]
		public VideoBoolOptions m_VideoOption;

		[SerializeField]
		public ControlsBoolOptions m_ControlsOption;

		[Serializable]
		public enum OptionCategory
		{
			Gameplay,
			Video,
			Controls,
		}

		[Serializable]
		public enum GameplayBoolOptions
		{
			EnableCameraShake,
			EnableGlassMode,
			GlassModeAffectHelmet,
			EnableObjectOutline,
			ShowSubtitles,
			EnableDataCollection,
			DisableInputOnFocusLost,
		}

		[Serializable]
		public enum VideoBoolOptions
		{
			VSync,
			HabPostProcessing,
			DynamicLightShadows,
			EnableAntiAliasing,
		}

		[Serializable]
		public enum ControlsBoolOptions
		{
			InvertXAxis,
			InvertYAxis,
			MouseLock,
		}

		public OptionCategory Category => this.m_OptionCategory;
		public GameplayBoolOptions GameplayOption => this.m_GameplayOption;
		public VideoBoolOptions VideoOption => this.m_VideoOption;
		public ControlsBoolOptions ControlsOption => this.m_ControlsOption;

		/// <summary>
		/// Besides storing the flag, this greys out the toggle button; a missing button is skipped,
		/// so the flag can still be set.
		/// </summary>
		public override bool UIEnabled
		{
			get
			{
				return base.UIEnabled;
			}
			set
			{
				base.UIEnabled = value;
				Button toggleButton = this.m_ToggleButton;
				if (toggleButton != null)
				{
					toggleButton.interactable = value;
				}
			}
		}

		/// <summary>
		/// Hooks the click to ToggleOption once per instance, and OnDestroy removes the same
		/// delegate. Unlike UIEnabled, this assumes m_ToggleButton is assigned.
		/// </summary>
		public override void Awake()
		{
			base.Awake();
			this.m_ToggleButton.onClick.AddListener(this.ToggleOption);
		}

		public override void OnDestroy()
		{
			this.m_ToggleButton.onClick.RemoveListener(this.ToggleOption);
			base.OnDestroy();
		}

		/// <summary>
		/// Each branch flips one bit first and then applies its side effect. The bool that
		/// FlipState returns is treated below as the option's state after the flip; for example,
		/// glass mode turned on passes true to every character's ToggleGlassModeEffect.
		/// </summary>
		public void ToggleOption()
		{
			switch (this.m_OptionCategory)
			{
				case OptionCategory.Gameplay:
					switch (this.m_GameplayOption)
					{
						case GameplayBoolOptions.EnableCameraShake:
							GameOptions.gGameplayOptions.FlipState(GameOptions.GameplayData.CameraShakeBitInd);
							// Weapon shake levels are refreshed only when a shake instance exists,
							// so toggling from a menu with none loaded only changes the flag.
							if (EAWeaponShake.instance != null)
								EAWeaponShake.instance.UpdateLevels();
							break;
						case GameplayBoolOptions.EnableGlassMode:
							bool glassModeEnabled = GameOptions.gGameplayOptions.FlipState(GameOptions.GameplayData.GlassModeBitInd);
							// Shake levels are refreshed only when glass mode turns on; turning it
							// off skips this step.
							if (glassModeEnabled && EAWeaponShake.instance != null)
								EAWeaponShake.instance.UpdateLevels();

							// Every character present is switched to the new glass mode state.
							for (int k = 0; k < DataShards.AllHabConstructCharacters.Length; k++)
							{
								HabConstructCharacter habConstructCharacterWithCharacterType;
								// Character types with no live instance fail TryGet and are
								// skipped.
								if (HabConstructCharacter.TryGetHabConstructCharacterWithCharacterType(DataShards.AllHabConstructCharacters[k], out habConstructCharacterWithCharacterType))
								{
									habConstructCharacterWithCharacterType.ToggleGlassModeEffect(glassModeEnabled);
								}
							}
							break;
						case GameplayBoolOptions.GlassModeAffectHelmet:
							GameOptions.gGameplayOptions.FlipState(GameOptions.GameplayData.GlassModeAffectHelmetBitInd);
							// Helmets are marked for refresh rather than updated here.
							HabConstructCharacter.RefreshHelmetDirty();
							break;
						case GameplayBoolOptions.EnableObjectOutline:
							bool objectOutlinesEnabled = GameOptions.gGameplayOptions.FlipState(GameOptions.GameplayData.ObjectOutlinesBitInd);
							// The outline type follows the new flag: on selects Type1, off selects
							// None.
							if (objectOutlinesEnabled)
							{
								DarwinCamera.OutlineType = ObjectOutlineType.Type1;
							}
							else
							{
								DarwinCamera.OutlineType = ObjectOutlineType.None;
							}
							break;
						case GameplayBoolOptions.ShowSubtitles:
							GameOptions.gGameplayOptions.FlipState(GameOptions.GameplayData.SubtitleBitInd);
							if (EAWeaponShake.instance != null)
								EAWeaponShake.instance.UpdateLevels();
							// Localized texts are refreshed after the subtitle flag changes.
							LocalizedReference.RefreshAllReferences();
							break;
						case GameplayBoolOptions.EnableDataCollection:
							GameOptions.gGameplayOptions.FlipState(GameOptions.GameplayData.DataCollectionBitInd);
							break;
						case GameplayBoolOptions.DisableInputOnFocusLost:
							GameOptions.gGameplayOptions.FlipState(GameOptions.GameplayData.DisableInputOnFocusLostBitInd);
							break;
					}
					this.RefreshOptionData();
					OnDataChanged?.Invoke(this);
					break;
				case OptionCategory.Video:
					switch (this.m_VideoOption)
					{
						case VideoBoolOptions.VSync:
							// vSyncCount becomes 1 when the flipped flag is on and 0 when it is
							// off.
							QualitySettings.vSyncCount = (GameOptions.gVideoOptions.FlipState(GameOptions.VideoData.VSyncBitInd) ? 1 : 0);
							break;
						case VideoBoolOptions.HabPostProcessing:
							GameOptions.gVideoOptions.FlipState(GameOptions.VideoData.HabPostProcessingBitInd);
							break;
						case VideoBoolOptions.DynamicLightShadows:
							GameOptions.gVideoOptions.FlipState(GameOptions.VideoData.DynamicLightShadowsBitInd);
							break;
						case VideoBoolOptions.EnableAntiAliasing:
							GameOptions.gVideoOptions.FlipState(GameOptions.VideoData.AntiAliasingBitInd);
							break;
					}
					// Video toggles redraw their own row at once.
					this.RefreshOptionData();
					break;
				case OptionCategory.Controls:
					switch (this.m_ControlsOption)
					{
						case ControlsBoolOptions.InvertXAxis:
							GameOptions.gControlsOptions.FlipState(GameOptions.ControlsData.InvertXAxisBitInd);
							break;
						case ControlsBoolOptions.InvertYAxis:
							GameOptions.gControlsOptions.FlipState(GameOptions.ControlsData.InvertYAxisBitInd);
							break;
						case ControlsBoolOptions.MouseLock:
							GameOptions.gControlsOptions.FlipState(GameOptions.ControlsData.MouseLockBitInd);
							break;
					}
					// Controls toggles notify listeners from this method; a handler on
					// OnDataChanged never sees video flips from here.
					OnDataChanged(this);
					break;
			}
			// Raised after the branch of every category, and only if a handler is attached.
			OnOptionEntryChanged?.Invoke(this);
		}

		/// <summary>
		/// Reads the same bit that ToggleOption flips. An unmatched category or option leaves isOn
		/// false, so the row then shows the off state.
		/// </summary>
		public override void RefreshOptionData()
		{
			bool isOn = false;
			switch (this.m_OptionCategory)
			{
				case OptionCategory.Gameplay:
					switch (this.m_GameplayOption)
					{
						case GameplayBoolOptions.EnableCameraShake: isOn = GameOptions.gGameplayOptions.StateFromFlags(GameOptions.GameplayData.CameraShakeBitInd); break;
						case GameplayBoolOptions.EnableGlassMode: isOn = GameOptions.gGameplayOptions.StateFromFlags(GameOptions.GameplayData.GlassModeBitInd); break;
						case GameplayBoolOptions.GlassModeAffectHelmet: isOn = GameOptions.gGameplayOptions.StateFromFlags(GameOptions.GameplayData.GlassModeAffectHelmetBitInd); break;
						case GameplayBoolOptions.EnableObjectOutline: isOn = GameOptions.gGameplayOptions.StateFromFlags(GameOptions.GameplayData.ObjectOutlinesBitInd); break;
						case GameplayBoolOptions.ShowSubtitles: isOn = GameOptions.gGameplayOptions.StateFromFlags(GameOptions.GameplayData.SubtitleBitInd); break;
						case GameplayBoolOptions.EnableDataCollection: isOn = GameOptions.gGameplayOptions.StateFromFlags(GameOptions.GameplayData.DataCollectionBitInd); break;
						case GameplayBoolOptions.DisableInputOnFocusLost: isOn = GameOptions.gGameplayOptions.StateFromFlags(GameOptions.GameplayData.DisableInputOnFocusLostBitInd); break;
					}
					break;
				case OptionCategory.Video:
					switch (this.m_VideoOption)
					{
						case VideoBoolOptions.VSync: isOn = GameOptions.gVideoOptions.StateFromFlags(GameOptions.VideoData.VSyncBitInd); break;
						case VideoBoolOptions.HabPostProcessing: isOn = GameOptions.gVideoOptions.StateFromFlags(GameOptions.VideoData.HabPostProcessingBitInd); break;
						case VideoBoolOptions.DynamicLightShadows: isOn = GameOptions.gVideoOptions.StateFromFlags(GameOptions.VideoData.DynamicLightShadowsBitInd); break;
						case VideoBoolOptions.EnableAntiAliasing: isOn = GameOptions.gVideoOptions.StateFromFlags(GameOptions.VideoData.AntiAliasingBitInd); break;
					}
					break;
				case OptionCategory.Controls:
					switch (this.m_ControlsOption)
					{
						case ControlsBoolOptions.InvertXAxis: isOn = GameOptions.gControlsOptions.StateFromFlags(GameOptions.ControlsData.InvertXAxisBitInd); break;
						case ControlsBoolOptions.InvertYAxis: isOn = GameOptions.gControlsOptions.StateFromFlags(GameOptions.ControlsData.InvertYAxisBitInd); break;
						case ControlsBoolOptions.MouseLock: isOn = GameOptions.gControlsOptions.StateFromFlags(GameOptions.ControlsData.MouseLockBitInd); break;
					}
					break;
			}
			// Exactly one of the two images is shown: the fill when on, the frame when off.
			this.m_ToggleFill.enabled = isOn;
			this.m_ToggleFrame.enabled = !isOn;
			this.m_EnabledDisabledText.text =
				isOn ? this.m_LocEnabledDisabledText.mkey : this.m_LocEnabledDisabledText.bkey;
		}

		/// <summary>
		/// The Unity object truth test leaves out an unassigned or destroyed text, so the sequence
		/// may be empty.
		/// </summary>
		public override IEnumerable<TextMeshProUGUI> GetAllOptionControlTexts()
		{
			if (this.m_EnabledDisabledText) yield return this.m_EnabledDisabledText;
			yield break;
		}

		public override IEnumerable<Image> GetAllOptionControlGraphics()
		{
			// Yields the frame before the fill; either one is left out when unassigned.
			if (this.m_ToggleFrame) yield return this.m_ToggleFrame;
			if (this.m_ToggleFill) yield return this.m_ToggleFill;
			yield break;
		}

		/// <summary>Called with this row after each change of its value.</summary>
		public Action<OptionEntry> OnOptionEntryChanged;

		/// <summary>The value the row had when its screen opened.</summary>
		public bool mCachedValue;

		/// <summary>The row's button, which greys out while the row can't be changed.</summary>
		public UIButton m_UIButton => m_BackgroundButton;

		public bool CachedValue => mCachedValue;

		/// <summary>The option's value now; setting another value changes the option as a click does.</summary>
		public bool CurrentValue
		{
			get => Flags.StateFromFlags(BitIndex);
			set
			{
				// Only a different value flips the option. Setting the current value runs no side
				// effects or events, but it still redraws the row.
				if (value != CurrentValue)
					ToggleOption();
				RefreshOptionData();
			}
		}

		/// <summary>
		/// Caches the value each time the row is enabled, so a screen that is shown again starts
		/// with IsDirty false.
		/// </summary>
		public override void OnEnable()
		{
			base.OnEnable();
			mCachedValue = CurrentValue;
			RefreshOptionData();
		}

		/// <summary>
		/// True only while the option differs from the value cached at the last OnEnable; flipping
		/// twice makes it false again.
		/// </summary>
		public override bool IsDirty()
		{
			return CurrentValue != mCachedValue;
		}

		// The option enums list their options in the order of the bits of GameOptions.
		private GameOptions.OptionFlags Flags => m_OptionCategory == OptionCategory.Gameplay ? GameOptions.gGameplayOptions
			: m_OptionCategory == OptionCategory.Video ? GameOptions.gVideoOptions : GameOptions.gControlsOptions;

		/// <summary>
		/// For example, category Video with DynamicLightShadows gives bit index 2 in gVideoOptions,
		/// since it is the third member of VideoBoolOptions.
		/// </summary>
		private int BitIndex => m_OptionCategory == OptionCategory.Gameplay ? (int)m_GameplayOption
			: m_OptionCategory == OptionCategory.Video ? (int)m_VideoOption : (int)m_ControlsOption;
	}
}
