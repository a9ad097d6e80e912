/*
 * Applies per-game-state camera settings: projection, clip plane, field of view, volume profile,
 * culling mask, fog, CRT output, digital distortion, scanner flag and the vending machine custom
 * pass. Hab events are first mapped onto game states, then the GameState overload looks up
 * settings in mLayerSettings and applies them only when one of its change conditions holds. Player
 * save options for fog, post FX, HUD distortion and CRT gate which effects are turned on. All
 * fields are set by the owner before the first update.
 */
using System.Collections.Generic;
using Carbon.Core.Unity.Tools;
using RetroLookProHDRP.Effects.DigitalDistortion;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

using static SELRENEX.Unity.Game.GameSession;

namespace SELRENEX.Unity.Game
{
	public class LynxCameraLayerPostProcessingManager
	{
		public Camera                             mCamera;
		public LynxCameraLayerPostProcessingManagerSettings   mDefaultCameraLayerSettings;
		public LynxCameraLayerPostProcessingManagerSettings mHabNoPostProcessingCameraLayerSettings;
		public LynxCameraLayerPostProcessingManagerSettings mDeathScreenLayerSettings;
		public LynxCameraLayerPostProcessingManagerSettings m3DHabCameraLayerSettings;
		public Dictionary<GameState, LynxCameraLayerPostProcessingManagerSettings> mLayerSettings;
		public Volume mCameraVolume;
		/// <summary>
		/// Resolved once when the class is first used.
		/// </summary>
		public static readonly int sVFXLayerID = LayerMask.NameToLayer("VFXTransparent");
		public DigitalDistortionController mDistortionController;
		public VendingMachineUIController mVendingMachineController;
        
		public void HandleCustomPassVolume(GameState state)
		{
			// States that are neither hab, debrief nor ship keep the volume's current priority,
			// but their sorting offset still resets to 0.
			var	customPassVolume = AffectedElementsRendering.mInstance.mCustomPass.volume;
			var priority = customPassVolume.priority;
			var sortingOffset = 0;
               
			switch (state)
			{
				case GameState.InHab:
				case GameState.Debrief:
					priority = 2;
					sortingOffset = 0;
					break;

				case GameState.InShip:
					priority = 1;
					sortingOffset = 30;
					break;
			}

			customPassVolume.priority = priority;
			AffectedElementsRendering.mInstance.mSortingOffset = sortingOffset;
		}
		
		public void UpdateCameraLayers(HabStateChangedEvent.HabState habState)
		{
			var state = CurrentGameState;
	        
			switch (habState)
			{
				// Loading a hab layout counts as InShip, a finished load counts as InHab, and any
				// other hab state keeps CurrentGameState.
				case HabStateChangedEvent.HabState.HabLoadEnforcedLayout:
				case HabStateChangedEvent.HabState.HabLoadNewLayout:
					state = GameState.InShip;
					break;
	                
				case HabStateChangedEvent.HabState.HabLoadComplete:
					state = GameState.InHab;
					break;
			}
        
			UpdateCameraLayers(state);
		}
		
		public void UpdateCameraLayers(GameState state)
		{
			// Save options are read on every call, so a changed setting takes effect on the next
			// refresh.
			var save = GameSessionSaveData.Instance.GetSaveData();
        
			var fogEnabled     = save.EnableFog;
			var postFXEnabled  = save.EnablePostFX;
			var EnableDistortion = save.EnableHUDDistortion;
			var EnableCRT = save.EnableCRT;
			
			// Settings are applied only when the state has an entry and it differs from
			// CurrentGameState, the FOV is exactly 15, a custom cut is active, or the custom pass
			// volume is local. If any of this fails, the else branch logs its warning.
			if (mLayerSettings.TryGetValue(state, out var settings)
				&& (state != CurrentGameState || mCamera.fieldOfView == 15 ||
				    AffectedElementsRendering.mInstance.mCustomCutState != AffectedElementsRendering.CustomeCutState.Default ||
				    AffectedElementsRendering.mInstance.mCustomPass.volume.isGlobal == false
				))
			{
				// Both effects are switched off first so the checks below start from a known off
				// state and re-enable only what this state allows.
				mDistortionController.DisableVolume();
				OutputEffectManager.Instance.DisableOutputEffect();

				var layers = settings.mLayerOverride;
				var cullingMask = settings.mCullingMask;
        
				var postSettings = settings.mPostFXSettings;

				mCamera.orthographic          = settings.mOrthographic;
				mCamera.orthographicSize      = settings.mOrthographicSize;
				mCamera.useOcclusionCulling   = settings.mOcclusionCulling;
				mCamera.nearClipPlane         = settings.mNearClippingPlane;
				mCamera.fieldOfView           = settings.mFieldOfView;
				mCameraVolume.profile         = settings.mPostProcessingProfileLocal;
				mCamera.renderingPath         = settings.mRenderingPath;
				AffectedElementsDataStorage.mInstance.mCustomValue.mPreCustomeCutValue.CustomeCutState =
					settings.mCutState;

				if (settings.mAltLayerRenderer)
					AltLayerRenderer.mInstance.SetActiveState(settings.mAltLayerState);

				// The custom pass priority and culling mask are set before UpdateLayer, which may
				// disable distortion for the ExteriorHUD state.
				HandleCustomPassVolume(state);
				UpdateCameraLayerCullingMask(cullingMask.Value);
				UpdateLayer(settings, postSettings.mEnableDigitalDistortionVolume);

				// CRT output needs post FX, the state's fullscreen flag and the CRT option; when
				// only CRT is off, the effect stays off because of the reset at the top of this
				// branch.
				if (postFXEnabled && postSettings.mEnableFullscreenPostFX)
				{
					if (EnableCRT)
						OutputEffectManager.Instance.EnableOutputEffect();
				}

				if (!postFXEnabled || !postSettings.mEnableFullscreenPostFX)
				{
					OutputEffectManager.Instance.DisableOutputEffect();
				}

				// Distortion also stays off for ExteriorHUD, matching the early return in
				// UpdateLayer.
				if (postFXEnabled && postSettings.mEnableDigitalDistortionVolume && EnableDistortion &&
				    settings.mAltLayerState != AltLayerState.ExteriorHUD)
				{
					mDistortionController.EnableVolume();
				}

				if (!postFXEnabled || !postSettings.mEnableDigitalDistortionVolume)
				{
					mDistortionController.DisableVolume();
				}

				if (settings.mEnableScannerFX)
				{
					AffectedElementsDataStorage.mInstance.mCustomValue.mPreScreenDataValue.mIsScannerActive = true;
				}
				else
				{
					AffectedElementsDataStorage.mInstance.mCustomValue.mPreScreenDataValue.mIsScannerActive = false;
				}
           
				// Fog is held off while the scanner effect is on, even if the player enables fog.
				if (fogEnabled                          &&
				    postSettings.mEnableGlobalFogVolume &&
				    settings.mEnableScannerFX == false)
				{
					FogManager.Enable();
				}
				else
				{
					FogManager.Disable();
				}

				if (state == GameState.InHab)
				{
					if (mVendingMachineController != null)
					{
						mVendingMachineController.RenderingQuad.SetActive(true);
						// A new vending machine pass is added on every InHab refresh.
						AffectedElementsRendering.mInstance.mCustomPass.customPasses.Add(mVendingMachineController
							.SetupCustomPassVolume());
					}
				}
				else
				{
					if (AffectedElementsRendering.mInstance.mCustomPass.customPasses.Count > 0)
					{
						// Walks backwards so that RemoveAt does not shift entries that are still
						// to be visited.
						for (int i = AffectedElementsRendering.mInstance.mCustomPass.customPasses.Count - 1; i >= 0; i--)
						{
							var customPass = AffectedElementsRendering.mInstance.mCustomPass.customPasses[i];
							if (customPass.name == "VendingMachineQuad")
							{
								customPass.targetDisplay = -1;

								customPass.fullscreenPassMaterial.Destroy();

								AffectedElementsRendering.mInstance.mCustomPass.customPasses.RemoveAt(i);
							}
						}
					}

					if (mVendingMachineController != null)
					{
						mVendingMachineController.RenderingQuad.SetActive(false);
					}
				}
			}
			else
			{
				Debug.LogWarning($"LynxCameraLayerPostProcessingManager does not have settings for game state: '{state}'");
			}
		}

		public void UpdateLayer(LynxCameraLayerPostProcessingManagerSettings settings, bool enableDistortionController)
		{
			// ExteriorHUD always disables distortion and skips loading override data.
			if (settings.mAltLayerState == AltLayerState.ExteriorHUD)
			{
				mDistortionController.DisableVolume();
				return;
			}

			if (enableDistortionController)
			{
				mDistortionController.SetData(settings.mDigitalDistortionSettingsOverride);
			}
		}

		public void UpdateCameraLayerCullingMask(bool cullVFX)
		{
			// True keeps only the VFXTransparent layer bit, so a layer index of 9 gives a mask of
			// 512. False gives 1, which is layer 0 only.
			mCamera.cullingMask = cullVFX ? (1 << sVFXLayerID) : 1;
		}
        
		public void ApplyDeathScreenVFX()
		{
			var mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
			var query     = mEntityManager.CreateEntityQuery(typeof(ApplyDeathScreenVFX));
			// GetSingletonEntity throws unless exactly one entity matches the query.
			var tag = query.GetSingletonEntity();
        
			if (mEntityManager.HasComponent<Ev_DeathScreenIntensity>(tag))
			{
				var screenIntensity = mEntityManager.GetComponentData<Ev_DeathScreenIntensity>(tag);
				// Full intensity is written back; SetComponentData is needed because
				// GetComponentData returns a copy of the struct.
				screenIntensity.Value = 1f;
				mEntityManager.SetComponentData(tag, screenIntensity);
			}
		}
	}
}
