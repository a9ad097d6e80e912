/*
 * Drives the in-game camera's post-processing by turning game, hab, scanner and death-screen
 * events into calls on a LynxCameraLayerPostProcessingManager. Awake resets the shared static
 * camera state and registers four event handlers, and OnDestroy unregisters the same four. Start
 * builds the layer manager from the serialized settings, so handlers that fire before Start do
 * nothing to the layers. Game-state changes also swap the industrial ambience mic.
 */
using Carbon.Audio.Unity;
using UnityEngine;
using Cinemachine;
using Carbon.Audio;
using Carbon.Core.Events;
using Carbon.Localization.Core;
using static SELRENEX.Unity.Game.GameSession;
using System.Collections.Generic;
using System.Linq;
using Carbon.Core.Unity.Tools;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    public class LynxCameraController : MonoBehaviour
    {
	    [SerializeField] public GameObject m_MainGameCamera;
	    [SerializeField] public GameObject m_ZoomedGameCamera;
	    
	    [SerializeField] public Camera                m_MainCamera;
        [SerializeField] public Behaviour[]           m_ScanModePostFX;
        [SerializeField] public Player                m_PlayerComponent;
        [SerializeField] public CinemachineVirtualCamera m_VirtualCamera;
        
        /// <summary>
        /// These statics are shared by every instance and reached through the static properties
        /// below. Awake nulls the camera references but leaves the screen size values as they are.
        /// </summary>
        public static Camera                mMainCamera;
        public static Transform             mMainCameraTransform;
        public static CinemachineBrain      mMainBrain;
        public static CinemachineVirtualCamera mVirtualCamera;
        public static Vector2 mScreenCenter;
        public static int                mScreenWidth;
        public static int                mScreenHeight;

        public static Camera MainCamera
        {
	        get
	        {
		        return mMainCamera;
	        }
	        set
	        {
		        mMainCamera = value;
	        }
        }

        public static Transform MainCameraTransform
        {
	        get
	        {
		        return mMainCameraTransform;
	        }
	        set
	        {
		        mMainCameraTransform = value;
	        }
        }

        public static CinemachineBrain MainBrain
        {
	        get
	        {
		        return mMainBrain;
	        }
	        set
	        {
		        mMainBrain = value;
	        }
        }

        public static CinemachineVirtualCamera VirtualCamera
        {
	        get { return mVirtualCamera; }
	        set { mVirtualCamera = value; }
        }

        public static Vector2 ScreenCenter
        {
	        get
	        {
		        return mScreenCenter;
	        }
	        set
	        {
		        mScreenCenter = value;
	        }
        }

        public static int ScreenWidth
        {
	        get
	        {
		        return mScreenWidth;
	        }
	        set
	        {
		        mScreenWidth = value;
	        }
        }

        public static int ScreenHeight
        {
	        get
	        {
		        return mScreenHeight;
	        }
	        set
	        {
		        mScreenHeight = value;
	        }
        }

        public int mLastScreenWidth;
        public int mLastScreenHeight;
        public bool mIsScannerActive;

        /// <summary>
        /// Reset to false in each Awake and exposed read-only through IsZoomed.
        /// </summary>
        public static bool mIsZoomed;
        public static bool IsZoomed => mIsZoomed;
        
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_ZoomInAudioEvent;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_ZoomOutAudioEvent;
        
		[SerializeField] public LynxCameraLayerPostProcessingManagerSettings	 					m_DefaultCameraLayerPostProcessingSettings;
		[SerializeField] public LynxCameraLayerPostProcessingManagerSettings									m_HabNoCameraLayerPostProcessingSettings;
		[SerializeField] public LynxCameraLayerPostProcessingManagerSettings									m_3dHabNavigationCameraLayerPostProcessingSettings;
		[SerializeField] public LynxCameraLayerPostProcessingManagerSettings                        m_DeathScreenLayerPostProcessingSettings;
		/// <summary>
		/// Start turns this list into a dictionary keyed by mGameState, so two entries with the
		/// same game state make ToDictionary throw.
		/// </summary>
		[SerializeField] public List<LynxCameraLayerPostProcessingManagerSettings> 							m_CameraGamestateLayerPostProcessingSettingsOverrides;

        public LynxCameraLayerPostProcessingManager mCameraLayerManager;
        public VirtualAudioListener               mVirtualAudioListener;
        
        
        public void Awake()
        {
	        mIsZoomed = false;
	        
            // Clear our statics when switching to the In-Game scene
            mMainCamera = null;
            mMainCameraTransform = null;
            mMainBrain = null;
            mVirtualCamera = null;

            UpdateScreenDimensions();

            // Falls back to a Camera on this GameObject when none is assigned in the inspector.
            if (m_MainCamera    == null)
			{
				m_MainCamera   = GetComponent<Camera>();
			}

            // Each registration here has a matching Unregister in OnDestroy; a handler added to
            // one list needs to be added to the other.
            Services.Events.Register<HabStateChangedEvent>(OnHabStateChangedEvent);
            Services.Events.Register<GameStateChangedEvent>(OnGameStateChangedEvent);
            Services.Events.Register<ApplyDeathScreenVFXEvent>(ShowDeathScreenVFX);
            Services.Events.Register<ScannerStateChangedEvent>(OnScannerStateChangedEvent);
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<HabStateChangedEvent>(OnHabStateChangedEvent);
            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChangedEvent);
            Services.Events.Unregister<ApplyDeathScreenVFXEvent>(ShowDeathScreenVFX);
            Services.Events.Unregister<ScannerStateChangedEvent>(OnScannerStateChangedEvent);
        }

        public void Start()
        {
            // Both the volume and the distortion controller take the Volume from this object's
            // Camera, while mCamera uses m_MainCamera, so the two cameras can differ when one is
            // assigned.
            mCameraLayerManager = new LynxCameraLayerPostProcessingManager
            {
                mCameraVolume					= GetComponent<Camera>().GetCachedComponent<Volume>(),
                mDefaultCameraLayerSettings		= m_DefaultCameraLayerPostProcessingSettings,
				mHabNoPostProcessingCameraLayerSettings = m_HabNoCameraLayerPostProcessingSettings,
				m3DHabCameraLayerSettings		= m_3dHabNavigationCameraLayerPostProcessingSettings,
				mDeathScreenLayerSettings       = m_DeathScreenLayerPostProcessingSettings,
				mLayerSettings					= m_CameraGamestateLayerPostProcessingSettingsOverrides.
					                                    ToDictionary(x => x.mGameState, x => x),
				mDistortionController			= new DigitalDistortionController(GetComponent<Camera>().
																					GetCachedComponent<Volume>(), m_DefaultCameraLayerPostProcessingSettings.mDigitalDistortionSettingsOverride),
				mVendingMachineController		= GetComponent<VendingMachineUIController>(),
				mCamera							= m_MainCamera,
			};
	        
            mVirtualAudioListener               = GetComponent<VirtualAudioListener>();
        }
        
        public void Update()
        {
	        // Runs every frame, so any other code that activates the zoomed camera or deactivates
	        // the main camera is overridden on the next Update.
	        if (m_MainGameCamera)
	        {
		        m_MainGameCamera.SetActive(true);
	        }
	        if (m_ZoomedGameCamera)
	        {
		        m_ZoomedGameCamera.SetActive(false); 
	        }
        }

        public void UpdateScreenDimensions()
        {
	        // Uses integer division on the stored static width and height before it becomes a
	        // float, so a width of 1921 gives a center x of 960, not 960.5.
	        mScreenCenter.x    = mScreenWidth / 2;
	        mScreenCenter.y    = mScreenHeight / 2;

	        mLastScreenWidth   = mScreenWidth;
	        mLastScreenHeight  = mScreenHeight;
        }

        public void OnHabStateChangedEvent(HabStateChangedEvent ev)
        {
			// The null-conditional call skips events that arrive before Start has built the
			// manager.
			mCameraLayerManager?.UpdateCameraLayers(ev.State);
        }

		public void OnGameStateChangedEvent(GameStateChangedEvent ev)
		{
			// The refresh uses CurrentGameState rather than the event's state, so it runs before
			// the null check below and does not read ev.
			mCameraLayerManager?.UpdateCameraLayers(CurrentGameState);

			if (ev == null) return;

			// Ship states move the industrial bed mic to one set, transport and transition states
			// to another, and every other state sweeps it with the named waterfall bed.
			switch (ev.GameState)
			{
				case GameState.BoardShip:
				case GameState.InShip:
					LynxAmbienceWwiseSwapper.mInstance.SwapIndustrialBedMicToTrinity();
					break;

				case GameState.BoardTransport:
				case GameState.InTransport:
				case GameState.InTransition:
					LynxAmbienceWwiseSwapper.mInstance.SwapIndustrialBedMicToWaterfall();
					break;

				default:
					LynxAmbienceWwiseSwapper.mInstance.SweepIndustrialBedMic("Amb_Industrial_bed_Waterfall");
					break;
			}
		}

		public void ShowDeathScreenVFX(ApplyDeathScreenVFXEvent eventReceived)
		{
			// Apply Death Screen!
			if (mCameraLayerManager != null)
			{
				// Only sets the death-screen intensity on the ECS side; see ApplyDeathScreenVFX in
				// the manager.
				mCameraLayerManager.ApplyDeathScreenVFX();
			}
		}

		public void TurnOffVFX()
        {
        }

        public void OnScannerStateChangedEvent(ScannerStateChangedEvent ev)
        {
	        SetScannerFXActive(ev.IsActive);
        }

        public void SetScannerFXActive(bool active)
        {
	        // The flag is stored, but the refresh below uses only the current game state and not
	        // this flag.
	        mIsScannerActive = active;

	        if (mCameraLayerManager != null)
	        {
		        mCameraLayerManager.UpdateCameraLayers(CurrentGameState);
	        }
        }
    }
}
