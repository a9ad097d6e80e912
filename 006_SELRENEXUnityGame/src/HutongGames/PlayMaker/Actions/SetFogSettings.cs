/*
 * Chooses a fog configuration for the main camera's ScreenSpaceFog when the state is entered. The
 * choice depends on whether the parent UserCamera's sensors manager is active. A level-specific
 * SetRenderSettings object wins if one is assigned; otherwise a default asset is used. It then
 * mirrors the bloom and anti-aliasing flags into FSM bools, once from the current user settings
 * and again on each quality-settings change, until OnExit removes the handler.
 */
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Rendering;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("HWSB Gameplay")]
	[Tooltip("Sets current fog settings to fog settings based on current camera state")]
	public class SetFogSettings : FsmStateAction
	{
		/// <summary>
		/// When this is set, its fog asset takes precedence over the defaults, and a null asset
		/// inside it is logged instead of falling back to a default.
		/// </summary>
		[RequiredField]
		public FsmObject RenderSettings;

		[RequiredField]
		public FsmObject DefaultSensorsFog;

		[RequiredField]
		public FsmObject DefaultGameFog;

		[RequiredField]
		public FsmBool BloomEnabledBool;

		[RequiredField]
		public FsmBool AAEnabledBool;

		public override void OnEnter()
		{
			base.OnEnter();

			UnityEngine.Camera unityCamera = ShipbreakersMain.UnityCamera;
			if (unityCamera != null)
			{
				SELRENEX.Unity.Game.World.UserCamera userCameraScript = unityCamera.GetComponentInParent<SELRENEX.Unity.Game.World.UserCamera>();
				ScreenSpaceFog fog = unityCamera.GetComponentInChildren<ScreenSpaceFog>();

				// The sensors view and the normal view draw from separate asset pairs:
				// SensorsFogSettings or DefaultSensorsFog, versus GameFogSettings or
				// DefaultGameFog.
				if (userCameraScript.SensorsManagerActive)
				{
					if(fog != null)
					{
						if (RenderSettings.Value != null)
						{
							SetRenderSettings renderSettings = RenderSettings.Value as SetRenderSettings;

							if (renderSettings.SensorsFogSettings != null)
							{
								fog.FogConfiguration = renderSettings.SensorsFogSettings;
							}
							else
							{
								SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Game, "Found NULL asset for sensors fog settings in SetRenderSettings in this level!");
							}
						}
						else if (DefaultSensorsFog.Value != null)
						{
							// If neither the level object nor this default is set, the fog keeps
							// its current configuration.
							fog.FogConfiguration = DefaultSensorsFog.Value as FogSettingsAsset;
						}
					}
				}
				else if (fog != null)
				{
					if (RenderSettings.Value != null)
					{
						SetRenderSettings renderSettings = RenderSettings.Value as SetRenderSettings;

						if (renderSettings.GameFogSettings != null)
						{
							fog.FogConfiguration = renderSettings.GameFogSettings;
						}
						else
						{
							SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Game, "Found NULL asset for game fog settings in SetRenderSettings in this level!");
						}
					}
					else if (DefaultGameFog.Value != null)
					{
						fog.FogConfiguration = DefaultGameFog.Value as FogSettingsAsset;
					}
				}
			}

			// add handler for handling changes in quality during gameplay
			ShipbreakersMain.PresentationEventSystem.AddHandler<QualitySettingsChangedEvent>(OnNewQualitySettings);
			// Without user settings, the bools stay unchanged until the first
			// QualitySettingsChangedEvent arrives.
			if (ShipbreakersMain.UserSettings != null)
				UpdateQualityVariables(ShipbreakersMain.UserSettings.Video);
		}

		public override void OnExit()
		{
			// Unsubscribing stops a finished state from writing into its bools on later quality
			// changes.
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<QualitySettingsChangedEvent>(OnNewQualitySettings);
			
			base.OnExit();
		}

		private void OnNewQualitySettings(QualitySettingsChangedEvent ev)
		{
			UpdateQualityVariables(ev.NewSettings);
		}

		private void UpdateQualityVariables(VideoSettings settings)
		{
			if(BloomEnabledBool != null)
				BloomEnabledBool.Value = settings.EnableBloom;
			if(AAEnabledBool != null)
				AAEnabledBool.Value = settings.EnableAA;
		}
	}
}
