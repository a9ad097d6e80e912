using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using SELRENEX.Unity.Core;
using InControl;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Scripting;

namespace SELRENEX.Unity.Game
{
	public partial class LynxControls : MonoBehaviour
	{
		public const float kTriggerDeadzone = 0.2f;
		public const float kGUIDisplayTime = 2f;
		public const float kButtonHoldThresholdInSeconds = 0.4f;

		#region Old Fields

		public float mGUIDisplayTime;

		public Vector2 rotateBodySensitivity;

		#endregion

		public static PlayerActionSetTypes[] AllPlayerActionSetTypes =
		{
			PlayerActionSetTypes.GameplayActions,
			PlayerActionSetTypes.FEActions,
			PlayerActionSetTypes.NISActions,
			PlayerActionSetTypes.PausedActions
		};

		public static LynxControls mInstance;
		public GameplayActions m_GameplayActions;
		public FrontEndActions m_FEActions;
		public NISActions m_NISActions;
		public PausedActions m_PausedActions;


		public BindingSourceType mLastInputType = BindingSourceType.None;
		
		private Action<BindingSourceType> mLastInputTypeChangedEvent;

		public static LynxControls Instance
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get { return mInstance; }
		}

		public BindingSourceType LastInputType
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get { return mLastInputType; }
		}

		public event Action<BindingSourceType> OnLastInputTypeChanged
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			add => mLastInputTypeChangedEvent += value;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			remove => mLastInputTypeChangedEvent -= value;
		}

		[Header("Tap Timer")]
		[SerializeField]
		public float m_ButtonTapTimeWindow = 0.3f;

		public float ButtonTapTimeWindow
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get { return m_ButtonTapTimeWindow; }
		}


		// Keep track of whether the game is backgrounded or focused
		public bool mIsGamefocused = true;
		public bool IsGameFocused
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get { return mIsGamefocused; }
		}

		[SerializeField]
		public bool m_LockCursorInEditor = false;


		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Awake()
		{			
			mInstance = this;

			// Set up gameplay action set
			m_GameplayActions = LoadDefaultGameplayActions();

			// Set up frontend action set
			m_FEActions = LoadDefaultFEActions();

			// Set up NIS action set
			m_NISActions = LoadDefaultNISActions();

			// Set up paused action set
			m_PausedActions = LoadDefaultPausedActions();

			// Store this even when the snapmap loads/unloads
			DontDestroyOnLoad( this.gameObject );

			// Load composite actions
			GameplayActions.InitializeComposites();
			FrontEndActions.InitializeComposites();
			NISActions.InitializeComposites();
			PausedActions.InitializeComposites();

			// Initialize alt bindings
			GameplayActions.InitializeGamepadAltBindings();
			FrontEndActions.InitializeGamepadAltBindings();
			NISActions.InitializeGamepadAltBindings();
			PausedActions.InitializeGamepadAltBindings();

			if (InputManager.CurrentProcessMode == InputUpdateType.Fixed)
			{
				// Upgrade device providers to fixed update mode
				foreach (var deviceProvider in FindObjectsOfType<InputDeviceProviderBase>())
					deviceProvider.ProcessMode = InputDeviceProviderBase.UpdateProcessMode.Fixed;

				Debug.Log($"Switched to FixedUpdate mode");
			}

#if UNITY_XSX && !UNITY_EDITOR
			// Add support for Xbox Elite Controllers
			DeviceManagement.InitialiseXSXEliteController();
#endif

			// Lock the cursor to the game while PIE
#if UNITY_EDITOR
			if (m_LockCursorInEditor)
				Cursor.lockState = CursorLockMode.Confined;
#endif
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void OnDestroy()
		{
			UnregisterEventHandlers();
		}

		[Preserve, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void OnGameStateChanged(GameStateChangedEvent ev)
		{
			AdjustControlsForGameState(ev.GameState);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void AdjustControlsForGameState(GameSession.GameState gameState, bool unloadCurrentSets = false)
		{
			GameSession gameSession = Main.Instance.CurrentGameSession;

			// Setup values and check to see if we really need to change anything
			var sysParams = SystemParameters.Instance;
			var useDiffSensitivity = false;

			switch(gameState)
			{
				case GameSession.GameState.Gameplay:
					if (gameSession.TryPopPlayerActionSet(out var playerActionSetTypes))
					{
						InputManager.ActiveDevice.RemoveLastBinding();

						this.ClearInputState();
					}
					else
					{
						if (unloadCurrentSets)
						{
							// Clear all input back to default
							InputManager.ActiveDevice.ClearInputState();
							InputManager.ActiveDevice.ClearBindings();
						}

						useDiffSensitivity = true;
					}

					break;
				case GameSession.GameState.Hab:
					bool clearInputIfRebindingWhileSwitching = unloadCurrentSets;

					if (!unloadCurrentSets)
						clearInputIfRebindingWhileSwitching = gameSession.TryPopPlayerActionSet(out _) == false;

					gameSession.ClearPlayerActionSetStack();

					if (clearInputIfRebindingWhileSwitching && IsRebinding)
					{
						// When you're rebinding, and you switch between tabs, keeping the input data and bindings causes weird conflicts
						this.ClearInputState();
						InputManager.ActiveDevice.ClearBindings();
					}

					// Note that we don't need a break here:
					// When we're in PreGame but the player is about to spawn, that's a special case where we know we're going
					// to start gameplay soon, so we want to keep all the custom player action sets
					goto case GameSession.GameState.GameOver;
				
				case GameSession.GameState.LoadingInProgress:
				case GameSession.GameState.GameOver:
					// Revert to default bindings
					if (unloadCurrentSets)
					{
						InputManager.ActiveDevice.ClearInputState();
						InputManager.ActiveDevice.ClearBindings();
					}

					useDiffSensitivity = true;

					break;
			}

			// Update cursor
			AdjustCursorForGameState(gameState);
		}

		[Preserve, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void OnLevelLoaded(LevelLoadEvent ev)
		{
			// When the gameplay level is finished loading, check and see if we should be pushing a gameplay action set
			if (ev.State == LevelLoadEvent.LoadState.Complete)
			{
				Main.Instance.CurrentGameSession.TryPushPlayerActionSet(PlayerActionSetTypes.GameplayActions);
			}
		}

		[Preserve, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void HandleActionBlockerEvent(ActionBlockerEvent ev)
		{
			var specifiedActionSetAndId = ev.ActionSetAndId;
			var loadedInputControl = TryGetLoadedInputControl(specifiedActionSetAndId);

			if (loadedInputControl == null)
			{
				Debug.LogFormat($"[IXVITODebug] {nameof(HandleActionBlockerEvent)}: Attempting to block input control for an action set type that isn't loaded -> ({specifiedActionSetAndId}). This action is ignored.");
				return;
			}

			loadedInputControl.SetSimulatedInputStateChange(SimulatedInputState.TransitionOutIfPossible, ev.FrameDuration * Time.smoothDeltaTime);
		}

		[Preserve, MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void HandleActionBlockerAnyAndAllInputEvent(ActionBlockerAnyAndAllInputEvent ev)
		{
			foreach (var pair in this.m_LoadedPlayerActionSets)
			{
				var inputControls = pair.Value.Input.Controls;
				for (var i = 0; i < inputControls.Length; i++)
				{
					var inputControl = inputControls[i];
					if (inputControl == null)
						continue;

					inputControl.SetSimulatedInputStateChange(SimulatedInputState.TransitionOutIfPossible, ev.FrameDuration * Time.smoothDeltaTime);
				}
			}
		}

		// Unity Methods

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Start()
		{
			SetRotateBodySensitivity(
				GamepadCharacterJoystickLookSpeedX.Get(), GamepadCharacterJoystickLookSpeedY.Get());

			RegisterEventHandlers();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void Update()
		{
			// Update combo chain window
			ComboInput.InputLog.UpdateCountdown(Time.deltaTime);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void AdjustCursorForGameState(GameSession.GameState gameState)
		{
#if UNITY_EDITOR
			if (m_LockCursorInEditor)
			{
				return;
			}
#endif

			SetCursorLockStateSafe(CursorLockMode.Confined);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetCursorLockStateSafe(CursorLockMode lockState)
		{
			// Check to see if we have a mouse connected (inpsired by the following post)
			// https://forum.unity3d.com/threads/how-do-i-determine-if-the-system-has-a-mouse.166612/#post-1128462

			if (Application.isEditor || Input.mousePresent)
			{
				Cursor.lockState = lockState;
				if (lockState == CursorLockMode.Locked)
				{
					Cursor.visible = false;
				}
				else
				{
					Cursor.visible = true;
				}
			}
		}

		/// <summary>The dead zone that the UI navigation bridges registered last (UIInControlBridge.Awake).</summary>
		public static DeadZoneDefinition sUIDeadZoneDefinition;
		public static void SetDeadZoneDefinition(DeadZoneDefinition deadZoneDef) => sUIDeadZoneDefinition = deadZoneDef;

		/// <summary>
		/// The action's vector through the dead zone as the UI reads it (x right, y down: up is negative),
		/// keeping only the axes asked for; z is 0.
		/// </summary>
		public static Vector3 DeadZoneProcess(in PlayerTwoAxisAction action, DeadZoneDefinition deadZoneDef, bool processX = true, bool processY = true)
		{
			Vector2 value = GetDeadzoneVector(action.Value, deadZoneDef);
			return new Vector3(processX ? value.x : 0f, processY ? -value.y : 0f, 0f);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static Vector2 GetDeadzoneVector(Vector2 rawVector, DeadZoneDefinition deadZoneDef )
		{
			var sign               = Mathf.Sign( rawVector.y );
			var xDirectionModifier = Mathf.Abs( rawVector.x );
			var yDirectionModifier = Mathf.Abs( rawVector.y );
			float deadZone         = 1.0f - deadZoneDef.DeadZoneAmount;

			switch( deadZoneDef.Type )
			{
				case DeadZoneType.None:
					return rawVector;

				case DeadZoneType.Radial:

					float length = Mathf.Sqrt( Mathf.Pow( rawVector.x , 2 ) +
					                           Mathf.Pow( rawVector.y , 2 ) );

					if( length < deadZoneDef.DeadZoneAmount )
					{
						return new Vector2( 0.0f , 0.0f );
					}
					else
					{
						return rawVector;
					}

				case DeadZoneType.ScaledRadial:

					Vector2 newVector = new Vector2( 0.0f , 0.0f );

					if( rawVector.x > deadZoneDef.DeadZoneAmount || rawVector.x < -deadZoneDef.DeadZoneAmount )
					{
						newVector.x = ( rawVector.x > 0 ) ?
							( ( xDirectionModifier - deadZoneDef.DeadZoneAmount ) / deadZone ) :
							-( ( xDirectionModifier - deadZoneDef.DeadZoneAmount ) / deadZone );
					}

					deadZone    = 1.0f - deadZoneDef.DeadZoneAmount;
					yDirectionModifier = Mathf.Abs( rawVector.y );

					if( rawVector.y > deadZoneDef.DeadZoneAmount || rawVector.y < -deadZoneDef.DeadZoneAmount )
					{
						newVector.y = ( rawVector.y > 0 ) ?
							( ( yDirectionModifier - deadZoneDef.DeadZoneAmount ) / deadZone ) :
							-( ( yDirectionModifier - deadZoneDef.DeadZoneAmount ) / deadZone );
					}

					return newVector;

				case DeadZoneType.IndependentAxes:

					Vector2 newVector2 = new Vector2( 0.0f , 0.0f );

					if( rawVector.x > deadZoneDef.DeadZoneAmount || rawVector.x < -deadZoneDef.DeadZoneAmount )
					{
						newVector2.x = rawVector.x;
					}

					if( rawVector.y > deadZoneDef.DeadZoneAmount || rawVector.y < -deadZoneDef.DeadZoneAmount )
					{
						newVector2.y = rawVector.y;
					}

					return newVector2;

				case DeadZoneType.BowTie:

					if( rawVector.x > deadZoneDef.DeadZoneAmount || rawVector.x < -deadZoneDef.DeadZoneAmount )
					{
						rawVector.y *= deadZoneDef.BowTieScale;
					}

					if( rawVector.y > deadZoneDef.DeadZoneAmount || rawVector.y < -deadZoneDef.DeadZoneAmount )
					{
						rawVector.x *= deadZoneDef.BowTieScale;
					}

					length = Mathf.Sqrt( Mathf.Pow( rawVector.x , 2 ) +
					                     Mathf.Pow( rawVector.y , 2 ) );

					if( length < deadZoneDef.DeadZoneAmount )
					{
						rawVector.x = 0;
						rawVector.y = 0;
					}

					return rawVector;
			}

			return rawVector;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void ToggleAZERTY(Key[] keys)
		{
			for (int i = 0; i < keys.Length; ++i)
			{
				Key currentKey = keys[i];

				keys[i] = currentKey switch
				{
					Key.W => Key.Z,
					Key.A => Key.Q,
					Key.Z => Key.W,
					Key.Q => Key.A,
					_ => currentKey
				};
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void OnGUI()
		{
			if (Event.current.type != EventType.Repaint)
				return;

			if (!ShowGamepadControlsUI() && !ShowKeyboardControlsUI() && !ShowMouseControlsUI())
				return;

			LynxGui.Instance.ShowPanel(new LynxGuiPanel()
			{
				Title = "Controls",
				DrawCallback = delegate()
				{
					ControlsGUI();
				},
				ExpireTime = Time.time + mGUIDisplayTime,
			});
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void OnApplicationFocus(bool focus)
		{
			mIsGamefocused = focus;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void ReportLastInputTypeChanged(BindingSourceType obj)
		{
			mLastInputType = obj;
			mLastInputTypeChangedEvent?.Invoke(obj);

			Logger.Log($"last device Type {LastInputType}");
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float GetVibrationIntensity(float amount)
		{
			// For XSX, don't bother scaling the APIs since it seemingly always needs 100% strength to feel anything
#if UNITY_GAMECORE && !UNITY_GAMECORE_SCARLETT
			return amount;
#else
			return amount * SystemParameters.Instance.ControllerRumbleStrength;
#endif
		}

		// New methods for managing action sets
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool GetPlayerActionSetIsLoaded(PlayerActionSetTypes actionSetType)
		{
			return m_LoadedPlayerActionSets.TryGetValue(actionSetType, out _);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool GetPlayerActionSetIsLoaded(PlayerActionSetTypes actionSetType, out LynxPlayerActionSetBase actionSet)
		{
			return m_LoadedPlayerActionSets.TryGetValue(actionSetType, out actionSet);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool TryLoadPlayerActionSet(PlayerActionSetTypes playerActionSet, out LynxPlayerActionSetBase loadedActionSet)
		{
			Debug.Assert(playerActionSet != PlayerActionSetTypes.None, $"Invalid player action set to load: {playerActionSet}");
			loadedActionSet = null;

			if (InputManager.Devices.Count == 0)
			{
				Debug.LogError($"No devices plugged in, can't create an actionset");
				return false;
			}

			if (m_LoadedPlayerActionSets.TryGetValue(playerActionSet, out var actionSet))
			{
				Debug.LogWarning($"Attempting to load action set that has already been loaded: {actionSet.GetType().FullName}");
				loadedActionSet = actionSet;
				return true;
			}

			if (playerActionSet == PlayerActionSetTypes.NISActions)
			{
				if (!m_NISActions.IsActive)
					m_NISActions = LoadDefaultNISActions();
				var _ = InputManager.Devices; // collection getter

				// No api to get the first keyboard, so iterate.
				KeyboardDevice keyboardDevice = null;

				foreach (var device in _)
				{
					if (device is KeyboardDevice keyboard)
					{
						keyboardDevice = keyboard; 
						break;
					}
				}
				
				InputDevice mouseDevice = _.FirstOrDefault(device => device.DeviceClass == InputDeviceClass.Mouse);
				if (mouseDevice != null)
				{
					m_NISActions.AddDevice(mouseDevice);
				}
				if (keyboardDevice != null)
				{
					m_NISActions.AddDevice(keyboardDevice);
				}

				{
					if (InputManager.Devices.Count > 0)
					{
						if (!(InputManager.Devices[0] is GenericXInputDevice))
						{
							m_NISActions.AddDevice(InputManager.Devices[0]);
						}
					}
				}

				if (Application.isEditor)
				{
					Debug.Log($"[inControl Editor] - Devices Count: {InputManager.Devices.Count}");
				}
				else
				{
					for (int i = 0; i < InputManager.Devices.Count; i++)
					{
						Debug.Log($"[inControl] -{i} {InputManager.Devices[i].DeviceClass}");

						if (!(InputManager.Devices[i] is GenericXInputDevice))
						{
							m_NISActions.AddDevice(InputManager.Devices[i]);
						}
					}
				}

				m_LoadedPlayerActionSets[playerActionSet] = loadedActionSet = m_NISActions;
				return m_NISActions.IsActive;
			}

			if (playerActionSet == PlayerActionSetTypes.GameplayActions)
			{
				if (!m_GameplayActions.IsActive)
					m_GameplayActions = LoadDefaultGameplayActions();
				m_LoadedPlayerActionSets[playerActionSet] = loadedActionSet = m_GameplayActions;
				if (m_GameplayActions.IsActive)
				{
					return true;
				}

				return m_GameplayActions.IsActive;
			}

			if (playerActionSet == PlayerActionSetTypes.FEActions)
			{
				if (!m_FEActions.IsActive)
					m_FEActions = LoadDefaultFEActions();
				m_LoadedPlayerActionSets[playerActionSet] = loadedActionSet = m_FEActions;
				if (m_FEActions.IsActive)
				{
					return true;
				}

				return m_FEActions.IsActive;
			}
			
			if (playerActionSet == PlayerActionSetTypes.PausedActions)
			{
				if (!m_PausedActions.IsActive)
					m_PausedActions = LoadDefaultPausedActions();
				m_LoadedPlayerActionSets[playerActionSet] = loadedActionSet = m_PausedActions;
				if (m_PausedActions.IsActive)
				{
					return true;
				}

				return m_PausedActions.IsActive;
			}

			Debug.Assert(false, $"Invalid Player Action Set: {playerActionSet}");
			return false;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool TryUnloadPlayerActionSet(PlayerActionSetTypes playerActionSet)
		{
			Debug.Assert(playerActionSet != PlayerActionSetTypes.None, $"Invalid player action set to load: {playerActionSet}");

			if (playerActionSet == PlayerActionSetTypes.NISActions)
			{
				if (m_NISActions != null && m_NISActions.IsActive)
				{
					// Unsubscribe here because the sets aren't necessarily garbage-collected
					// The instances persist after spawning a level, which doesn't spawn the input classes again
					m_NISActions.Destroy();
				}
			}

			if (playerActionSet == PlayerActionSetTypes.GameplayActions)
			{
				if (m_GameplayActions != null && m_GameplayActions.IsActive)
				{
					// Unsubscribe here because the sets aren't necessarily garbage-collected
					// The instances persist after spawning a level, which doesn't spawn the input classes again
					m_GameplayActions.Destroy();
				}
			}

			if (playerActionSet == PlayerActionSetTypes.FEActions)
			{
				if (m_FEActions != null && m_FEActions.IsActive)
				{
					// Unsubscribe here because the sets aren't necessarily garbage-collected
					// The instances persist after spawning a level, which doesn't spawn the input classes again
					m_FEActions.Destroy();

				}
			}
			
			if (playerActionSet == PlayerActionSetTypes.PausedActions)
			{
				if (m_PausedActions != null && m_PausedActions.IsActive)
				{
					m_PausedActions.Destroy();
				}
			}

			m_LoadedPlayerActionSets.Remove(playerActionSet);
			return true;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public LynxPlayerActionSetBase TryGetLoadedActionSet(PlayerActionSetTypes type)
		{
			m_LoadedPlayerActionSets.TryGetValue(type, out var actionSet);
			return actionSet;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public PlayerAction TryGetLoadedPlayerAction(ActionSetAndId actionSetAndId)
		{
			var actionId = actionSetAndId.ActionId;
			return TryGetLoadedActionSet(actionSetAndId.PlayerActionSetType)?.GetPlayerActionFromId(actionId);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public IInputControl TryGetLoadedInputControl(ActionSetAndId actionSetAndId)
		{
			var actionId = actionSetAndId.ActionId;
			var actionSet = TryGetLoadedActionSet(actionSetAndId.PlayerActionSetType);
			if (actionSet == null)
				return null;

			var inputs = actionSet.Input.Controls;

			if (inputs.Length > actionId)
				return inputs[actionId];

			Debug.LogFormat($"[IXVITODebug] {nameof(TryGetLoadedInputControl)}: Action Set {actionId} not found in loaded actions ({actionSetAndId.PlayerActionSetType})");
			return null;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public TPlayerAction TryGetLoadedInputControl<TPlayerAction>(ActionSetAndId actionSetAndId)
			where TPlayerAction : class, IInputControl
		{
			return TryGetLoadedInputControl(actionSetAndId) as TPlayerAction;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void ReloadControls()
		{
			if (!Application.isPlaying)
				return;

			Debug.Log($"[inControl] Reload controls (Types: {string.Join(", ", AllPlayerActionSetTypes)})");

			void ReloadPlayerActionSet(PlayerActionSetTypes playerActionSetType)
			{
				if (!m_LoadedPlayerActionSets.TryGetValue(playerActionSetType, out var loadedActionSet) || loadedActionSet == null)
					return;

				Debug.Log($"[inControl] Reloading {playerActionSetType}...");

				// Store binding sources and reapply after creating a new player action set
				var allBindingSources = loadedActionSet.ExtractAllBindingSources();

				// Use these to recreate an action set
				// This is assuming that the create function is going to load the same
				// actions as the one that we're reloading

				loadedActionSet.Destroy();

				if (!TryLoadPlayerActionSet(playerActionSetType, out LynxPlayerActionSetBase newActionSet))
				{
					Debug.LogFormat($"[inControl] Failed to reload action set {playerActionSetType}");
					return;
				}

				for (var i = 0; i < allBindingSources.Count; i++)
				{
					var action = newActionSet.Actions[i];
					var bindingSourcesForAction = allBindingSources[i];

					if (bindingSourcesForAction == null)
						continue;

					for (var j = 0; j < bindingSourcesForAction.Count; j++)
					{
						var bindingSource = bindingSourcesForAction[j];
						action.AddBinding(bindingSource);
					}
				}

				Debug.Log($"[inControl] Reloaded {playerActionSetType}");
			}

			if (Array.IndexOf(AllPlayerActionSetTypes, PlayerActionSetTypes.GameplayActions) >= 0)
				ReloadPlayerActionSet(PlayerActionSetTypes.GameplayActions);

			if (Array.IndexOf(AllPlayerActionSetTypes, PlayerActionSetTypes.FEActions) >= 0)
				ReloadPlayerActionSet(PlayerActionSetTypes.FEActions);

			if (Array.IndexOf(AllPlayerActionSetTypes, PlayerActionSetTypes.NISActions) >= 0)
				ReloadPlayerActionSet(PlayerActionSetTypes.NISActions);
			
			if (Array.IndexOf(AllPlayerActionSetTypes, PlayerActionSetTypes.PausedActions) >= 0)
				ReloadPlayerActionSet(PlayerActionSetTypes.PausedActions);

			// Reload Alt Controls
			GameplayActions.InitializeGamepadAltBindings();
			FrontEndActions.InitializeGamepadAltBindings();
			NISActions.InitializeGamepadAltBindings();
			PausedActions.InitializeGamepadAltBindings();
		}

		public float ButtonHoldThreshold
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get { return kButtonHoldThresholdInSeconds; }
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetRotateBodySensitivity(float xSensitivity, float ySensitivity)
		{
			rotateBodySensitivity = new Vector2(xSensitivity, ySensitivity);

			// Get current input state
			for (var i = 0; i < AllPlayerActionSetTypes.Length; i++)
			{
				var set = AllPlayerActionSetTypes[i];
				if (!m_LoadedPlayerActionSets.TryGetValue(set, out var actionSet))
					continue;

				if (actionSet == null)
					continue;

				if (actionSet.mRotateBodyComposite == null)
					continue;

				actionSet.mRotateBodyComposite.Sensitivity = rotateBodySensitivity.x;

				actionSet.mRotateBodyComposite.invertYAxis = ySensitivity < 0.0f;
				actionSet.mRotateBodyComposite.Sensitivity    = Mathf.Abs(rotateBodySensitivity.y);
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void UpdateLoadedActionSensitivities()
		{
			GamepadCharacterJoystickLookSpeedX.Apply();
			GamepadCharacterJoystickLookSpeedY.Apply();

			SetRotateBodySensitivity(
				GamepadCharacterJoystickLookSpeedX.Get(), GamepadCharacterJoystickLookSpeedY.Get());
		}

		[Flags]
		public enum PlayerActionSetTypes
		{
			None                                                         = 0,
			GameplayActions                                              = 1,
			FEActions                                                    = 2,
			NISActions                                                   = 4,
			PausedActions                                                = 8,
			All                                                          = GameplayActions | FEActions | NISActions | PausedActions
		}

		/// <summary>Which way an axis counts: its negative and positive directions.</summary>
		public enum AxisType
		{
			NEGATIVE_RIGHT_POSITIVE_LEFT,
			NEGATIVE_UP_POSITIVE_DOWN,
		}

		/// <summary>The horizontal navigation axis of a device.</summary>
		public const InputControlType AXIS_X = InputControlType.LeftStickX;

		public enum DeadZoneType
		{
			None,
			Radial,
			ScaledRadial,
			IndependentAxes,
			BowTie
		}

		[Serializable]
		public class DeadZoneDefinition
		{
			public DeadZoneType Type;
			public float        DeadZoneAmount;
			public float        BowTieScale;
			public AxisType     Axis;

			public DeadZoneDefinition() { }

			/// <summary>A scaled radial dead zone of the amount, for an axis read with the given sign convention.</summary>
			public DeadZoneDefinition(float amount, AxisType axis = AxisType.NEGATIVE_RIGHT_POSITIVE_LEFT)
			{
				Type = DeadZoneType.ScaledRadial;
				DeadZoneAmount = amount;
				Axis = axis;
			}
		}

		public readonly struct ActionSetAndId : IEquatable<ActionSetAndId>
		{
			public readonly PlayerActionSetTypes PlayerActionSetType;
			public readonly int ActionId;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public ActionSetAndId(PlayerActionSetTypes playerActionSetType, int actionId)
			{
				PlayerActionSetType = playerActionSetType;
				ActionId = actionId;
			}

			/// <summary>A blocked control action as the action it blocks (the control set's action of that number).</summary>
			public static implicit operator ActionSetAndId(ControlActionBlocker.ControlActionBlock block) => new ActionSetAndId(LynxControls.ActionSet.Control, (int)block);
			public PlayerActionSetTypes setID => PlayerActionSetType;
			/// <summary>Whether the entry is an action of its set (not a rebind-only entry).</summary>
			public enum ActionOrRebindRM { Action, Rebind }
			public ActionOrRebindRM ActionOrRebind() => ActionOrRebindRM.Action;
			/// <summary>The action by its number in its set, as the remapping screen names it.</summary>
			public eAction id => (eAction)ActionId;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public override bool Equals(object obj)
			{
				return obj is ActionSetAndId andId && Equals(andId);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public bool Equals(ActionSetAndId other)
			{
				return PlayerActionSetType == other.PlayerActionSetType
				       && ActionId == other.ActionId;
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public override int GetHashCode()
			{
				unchecked
				{
					return ((int) PlayerActionSetType * 397) ^ ActionId;
				}
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public override string ToString()
			{
				return $"{{type.{GetActionName()}({ActionId})}}";
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public string GetActionName()
			{
				switch (PlayerActionSetType)
				{
					case PlayerActionSetTypes.GameplayActions:
						return ActionId switch {
							(int)GameplayActions.GameplayActionSet.Button1               => nameof(GameplayActions.GameplayActionSet.Button1),
							(int)GameplayActions.GameplayActionSet.Button2               => nameof(GameplayActions.GameplayActionSet.Button2),
							(int)GameplayActions.GameplayActionSet.Button3               => nameof(GameplayActions.GameplayActionSet.Button3),
							(int)GameplayActions.GameplayActionSet.Button4               => nameof(GameplayActions.GameplayActionSet.Button4),
							(int)GameplayActions.GameplayActionSet.Button5               => nameof(GameplayActions.GameplayActionSet.Button5),
							(int)GameplayActions.GameplayActionSet.Button6               => nameof(GameplayActions.GameplayActionSet.Button6),
							(int)GameplayActions.GameplayActionSet.Button7               => nameof(GameplayActions.GameplayActionSet.Button7),
							(int)GameplayActions.GameplayActionSet.Button8               => nameof(GameplayActions.GameplayActionSet.Button8),
							(int)GameplayActions.GameplayActionSet.Button9               => nameof(GameplayActions.GameplayActionSet.Button9),
							(int)GameplayActions.GameplayActionSet.ButtonA               => nameof(GameplayActions.GameplayActionSet.ButtonA),
							(int)GameplayActions.GameplayActionSet.ButtonB               => nameof(GameplayActions.GameplayActionSet.ButtonB),
							(int)GameplayActions.GameplayActionSet.ButtonC               => nameof(GameplayActions.GameplayActionSet.ButtonC),
							(int)GameplayActions.GameplayActionSet.ButtonD               => nameof(GameplayActions.GameplayActionSet.ButtonD),
							(int)GameplayActions.GameplayActionSet.AButton               => nameof(GameplayActions.GameplayActionSet.AButton),
							(int)GameplayActions.GameplayActionSet.BButton               => nameof(GameplayActions.GameplayActionSet.BButton),
							(int)GameplayActions.GameplayActionSet.XButton               => nameof(GameplayActions.GameplayActionSet.XButton),
							(int)GameplayActions.GameplayActionSet.YButton               => nameof(GameplayActions.GameplayActionSet.YButton),
							(int)GameplayActions.GameplayActionSet.AButtonAlt            => nameof(GameplayActions.GameplayActionSet.AButtonAlt),
							(int)GameplayActions.GameplayActionSet.BButtonAlt            => nameof(GameplayActions.GameplayActionSet.BButtonAlt),
							(int)GameplayActions.GameplayActionSet.XButtonAlt            => nameof(GameplayActions.GameplayActionSet.XButtonAlt),
							(int)GameplayActions.GameplayActionSet.YButtonAlt            => nameof(GameplayActions.GameplayActionSet.YButtonAlt),
							(int)GameplayActions.GameplayActionSet.Start                 => nameof(GameplayActions.GameplayActionSet.Start),
							(int)GameplayActions.GameplayActionSet.Back                  => nameof(GameplayActions.GameplayActionSet.Back),
							(int)GameplayActions.GameplayActionSet.Move                  => nameof(GameplayActions.GameplayActionSet.Move),
							(int)GameplayActions.GameplayActionSet.MoveForward           => nameof(GameplayActions.GameplayActionSet.MoveForward),
							(int)GameplayActions.GameplayActionSet.MoveBackward          => nameof(GameplayActions.GameplayActionSet.MoveBackward),
							(int)GameplayActions.GameplayActionSet.MoveRight             => nameof(GameplayActions.GameplayActionSet.MoveRight),
							(int)GameplayActions.GameplayActionSet.MoveLeft              => nameof(GameplayActions.GameplayActionSet.MoveLeft),
							(int)GameplayActions.GameplayActionSet.Jump                  => nameof(GameplayActions.GameplayActionSet.Jump),
							(int)GameplayActions.GameplayActionSet.Climb                 => nameof(GameplayActions.GameplayActionSet.Climb),
							(int)GameplayActions.GameplayActionSet.Dodge                 => nameof(GameplayActions.GameplayActionSet.Dodge),
							(int)GameplayActions.GameplayActionSet.Slide                 => nameof(GameplayActions.GameplayActionSet.Slide),
							(int)GameplayActions.GameplayActionSet.Crouch                => nameof(GameplayActions.GameplayActionSet.Crouch),
							(int)GameplayActions.GameplayActionSet.Menu                  => nameof(GameplayActions.GameplayActionSet.Menu),
							(int)GameplayActions.GameplayActionSet.Camera                => nameof(GameplayActions.GameplayActionSet.Camera),
							(int)GameplayActions.GameplayActionSet.CameraUp              => nameof(GameplayActions.GameplayActionSet.CameraUp),
							(int)GameplayActions.GameplayActionSet.CameraDown            => nameof(GameplayActions.GameplayActionSet.CameraDown),
							(int)GameplayActions.GameplayActionSet.CameraLeft            => nameof(GameplayActions.GameplayActionSet.CameraLeft),
							(int)GameplayActions.GameplayActionSet.CameraRight           => nameof(GameplayActions.GameplayActionSet.CameraRight),
							(int)GameplayActions.GameplayActionSet.FreeLook              => nameof(GameplayActions.GameplayActionSet.FreeLook),
							(int)GameplayActions.GameplayActionSet.ZoomLevelHalf         => nameof(GameplayActions.GameplayActionSet.ZoomLevelHalf),
							(int)GameplayActions.GameplayActionSet.ZoomLevelCombat       => nameof(GameplayActions.GameplayActionSet.ZoomLevelCombat),
							(int)GameplayActions.GameplayActionSet.CycleCamera           => nameof(GameplayActions.GameplayActionSet.CycleCamera),
							(int)GameplayActions.GameplayActionSet.PowerAttack           => nameof(GameplayActions.GameplayActionSet.PowerAttack),
							(int)GameplayActions.GameplayActionSet.BuffDebuff            => nameof(GameplayActions.GameplayActionSet.BuffDebuff),
							(int)GameplayActions.GameplayActionSet.LockOn                => nameof(GameplayActions.GameplayActionSet.LockOn),
							(int)GameplayActions.GameplayActionSet.UnlockLockOn          => nameof(GameplayActions.GameplayActionSet.UnlockLockOn),
							(int)GameplayActions.GameplayActionSet.DecreaseLockOnTarget  => nameof(GameplayActions.GameplayActionSet.DecreaseLockOnTarget),
							(int)GameplayActions.GameplayActionSet.IncreaseLockOnTarget  => nameof(GameplayActions.GameplayActionSet.IncreaseLockOnTarget),
							(int)GameplayActions.GameplayActionSet.NextGlyphCategory     => nameof(GameplayActions.GameplayActionSet.NextGlyphCategory),
							(int)GameplayActions.GameplayActionSet.PreviousGlyphCategory => nameof(GameplayActions.GameplayActionSet.PreviousGlyphCategory),
							_ => $"INVALID[{ActionId}]",
						};
					case PlayerActionSetTypes.FEActions:
						return ActionId switch {
							(int)FrontEndActions.FrontEndActionSet.Back      => nameof(FrontEndActions.FrontEndActionSet.Back),
							(int)FrontEndActions.FrontEndActionSet.Confirm   => nameof(FrontEndActions.FrontEndActionSet.Confirm),
							(int)FrontEndActions.FrontEndActionSet.Decline   => nameof(FrontEndActions.FrontEndActionSet.Decline),
							(int)FrontEndActions.FrontEndActionSet.Start     => nameof(FrontEndActions.FrontEndActionSet.Start),
							(int)FrontEndActions.FrontEndActionSet.NavigateComposite  => nameof(FrontEndActions.FrontEndActionSet.NavigateComposite),
							(int)FrontEndActions.FrontEndActionSet.NextTab   => nameof(FrontEndActions.FrontEndActionSet.NextTab),
							(int)FrontEndActions.FrontEndActionSet.PreviousTab   => nameof(FrontEndActions.FrontEndActionSet.PreviousTab),
							(int)FrontEndActions.FrontEndActionSet.MiscAction1 => nameof(FrontEndActions.FrontEndActionSet.MiscAction1),
							(int)FrontEndActions.FrontEndActionSet.MiscAction2 => nameof(FrontEndActions.FrontEndActionSet.MiscAction2),
							(int)FrontEndActions.FrontEndActionSet.CycleLeft => nameof(
							FrontEndActions.FrontEndActionSet.CycleLeft),
							(int)FrontEndActions.FrontEndActionSet.CycleRight => nameof(
							FrontEndActions.FrontEndActionSet.CycleRight),
							(int)FrontEndActions.FrontEndActionSet.ReFocus           => nameof(FrontEndActions.FrontEndActionSet.ReFocus),
							(int)FrontEndActions.FrontEndActionSet.ToggleDebugMenu   => nameof(FrontEndActions.FrontEndActionSet.ToggleDebugMenu),
							_ => $"INVALID[{ActionId}]"
						};
					case PlayerActionSetTypes.PausedActions:
						return ActionId switch
						{
							(int)PausedActions.PausedActionSet.Confirm => nameof(PausedActions.PausedActionSet.Confirm),
							(int)PausedActions.PausedActionSet.Decline => nameof(PausedActions.PausedActionSet.Decline),
							(int)PausedActions.PausedActionSet.Start => nameof(PausedActions.PausedActionSet.Start),
							(int)PausedActions.PausedActionSet.Back => nameof(PausedActions.PausedActionSet.Back),
							(int)PausedActions.PausedActionSet.Unpause => nameof(PausedActions.PausedActionSet.Unpause),
							(int)PausedActions.PausedActionSet.NavigateUp => nameof(PausedActions.PausedActionSet.NavigateUp),
							(int)PausedActions.PausedActionSet.NavigateDown => nameof(PausedActions.PausedActionSet.NavigateDown),
							(int)PausedActions.PausedActionSet.NavigateLeft => nameof(PausedActions.PausedActionSet.NavigateLeft),
							(int)PausedActions.PausedActionSet.NavigateRight => nameof(PausedActions.PausedActionSet.NavigateRight),
							(int)PausedActions.PausedActionSet.NavigateComposite => nameof(PausedActions.PausedActionSet.NavigateComposite),
							(int)PausedActions.PausedActionSet.ToggleDebugMenu => nameof(PausedActions.PausedActionSet.ToggleDebugMenu),
							(int)PausedActions.PausedActionSet.NextTab => nameof(PausedActions.PausedActionSet.NextTab),
							(int)PausedActions.PausedActionSet.PreviousTab => nameof(PausedActions.PausedActionSet.PreviousTab),
							(int)PausedActions.PausedActionSet.MiscAction1 => nameof(PausedActions.PausedActionSet.MiscAction1),
							(int)PausedActions.PausedActionSet.ReFocus => nameof(PausedActions.PausedActionSet.ReFocus),
							(int)PausedActions.PausedActionSet.MiscAction2 => nameof(PausedActions.PausedActionSet.MiscAction2),
							(int)PausedActions.PausedActionSet.ScrollUp => nameof(PausedActions.PausedActionSet.ScrollUp),
							(int)PausedActions.PausedActionSet.ScrollDown => nameof(PausedActions.PausedActionSet.ScrollDown),
							(int)PausedActions.PausedActionSet.ScrollLeft => nameof(PausedActions.PausedActionSet.ScrollLeft),
							(int)PausedActions.PausedActionSet.ScrollRight => nameof(PausedActions.PausedActionSet.ScrollRight),
							(int)PausedActions.PausedActionSet.ScrollComposite => nameof(PausedActions.PausedActionSet.ScrollComposite),
							_ => $"INVALID[{ActionId}]"
						};
				}

				return $"[INVALID ACTION/TYPE: Type={PlayerActionSetType} ActionId={ActionId}]";
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static int ParseActionId(PlayerActionSetTypes t, string actionName)
			{
				switch (t)
				{
					case PlayerActionSetTypes.GameplayActions:
					{
						switch (actionName)
						{
							case nameof(GameplayActions.GameplayActionSet.Button1):
								return (int)GameplayActions.GameplayActionSet.Button1;
							case nameof(GameplayActions.GameplayActionSet.Button2):
								return (int)GameplayActions.GameplayActionSet.Button2;
							case nameof(GameplayActions.GameplayActionSet.Button3):
								return (int)GameplayActions.GameplayActionSet.Button3;
							case nameof(GameplayActions.GameplayActionSet.Button4):
								return (int)GameplayActions.GameplayActionSet.Button4;
							case nameof(GameplayActions.GameplayActionSet.Button5):
								return (int)GameplayActions.GameplayActionSet.Button5;
							case nameof(GameplayActions.GameplayActionSet.Button6):
								return (int)GameplayActions.GameplayActionSet.Button6;
							case nameof(GameplayActions.GameplayActionSet.Button7):
								return (int)GameplayActions.GameplayActionSet.Button7;
							case nameof(GameplayActions.GameplayActionSet.Button8):
								return (int)GameplayActions.GameplayActionSet.Button8;
							case nameof(GameplayActions.GameplayActionSet.Button9):
								return (int)GameplayActions.GameplayActionSet.Button9;
							case nameof(GameplayActions.GameplayActionSet.ButtonA):
								return (int)GameplayActions.GameplayActionSet.ButtonA;
							case nameof(GameplayActions.GameplayActionSet.ButtonB):
								return (int)GameplayActions.GameplayActionSet.ButtonB;
							case nameof(GameplayActions.GameplayActionSet.ButtonC):
								return (int)GameplayActions.GameplayActionSet.ButtonC;
							case nameof(GameplayActions.GameplayActionSet.ButtonD):
								return (int)GameplayActions.GameplayActionSet.ButtonD;
							case nameof(GameplayActions.GameplayActionSet.AButton):
								return (int)GameplayActions.GameplayActionSet.AButton;
							case nameof(GameplayActions.GameplayActionSet.BButton):
								return (int)GameplayActions.GameplayActionSet.BButton;
							case nameof(GameplayActions.GameplayActionSet.XButton):
								return (int)GameplayActions.GameplayActionSet.XButton;
							case nameof(GameplayActions.GameplayActionSet.YButton):
								return (int)GameplayActions.GameplayActionSet.YButton;
							case nameof(GameplayActions.GameplayActionSet.AButtonAlt):
								return (int)GameplayActions.GameplayActionSet.AButtonAlt;
							case nameof(GameplayActions.GameplayActionSet.BButtonAlt):
								return (int)GameplayActions.GameplayActionSet.BButtonAlt;
							case nameof(GameplayActions.GameplayActionSet.XButtonAlt):
								return (int)GameplayActions.GameplayActionSet.XButtonAlt;
							case nameof(GameplayActions.GameplayActionSet.YButtonAlt):
								return (int)GameplayActions.GameplayActionSet.YButtonAlt;
							case nameof(GameplayActions.GameplayActionSet.Start):
								return (int)GameplayActions.GameplayActionSet.Start;
							case nameof(GameplayActions.GameplayActionSet.Back):
								return (int)GameplayActions.GameplayActionSet.Back;
							case nameof(GameplayActions.GameplayActionSet.Move):
								return (int)GameplayActions.GameplayActionSet.Move;
							case nameof(GameplayActions.GameplayActionSet.MoveForward):
								return (int)GameplayActions.GameplayActionSet.MoveForward;
							case nameof(GameplayActions.GameplayActionSet.MoveBackward):
								return (int)GameplayActions.GameplayActionSet.MoveBackward;
							case nameof(GameplayActions.GameplayActionSet.MoveRight):
								return (int)GameplayActions.GameplayActionSet.MoveRight;
							case nameof(GameplayActions.GameplayActionSet.MoveLeft):
								return (int)GameplayActions.GameplayActionSet.MoveLeft;
							case nameof(GameplayActions.GameplayActionSet.Jump):
								return (int)GameplayActions.GameplayActionSet.Jump;
							case nameof(GameplayActions.GameplayActionSet.Climb):
								return (int)GameplayActions.GameplayActionSet.Climb;
							case nameof(GameplayActions.GameplayActionSet.Dodge):
								return (int)GameplayActions.GameplayActionSet.Dodge;
							case nameof(GameplayActions.GameplayActionSet.Slide):
								return (int)GameplayActions.GameplayActionSet.Slide;
							case nameof(GameplayActions.GameplayActionSet.Crouch):
								return (int)GameplayActions.GameplayActionSet.Crouch;
							case nameof(GameplayActions.GameplayActionSet.Menu):
								return (int)GameplayActions.GameplayActionSet.Menu;
							case nameof(GameplayActions.GameplayActionSet.Camera):
								return (int)GameplayActions.GameplayActionSet.Camera;
							case nameof(GameplayActions.GameplayActionSet.CameraUp):
								return (int)GameplayActions.GameplayActionSet.CameraUp;
							case nameof(GameplayActions.GameplayActionSet.CameraDown):
								return (int)GameplayActions.GameplayActionSet.CameraDown;
							case nameof(GameplayActions.GameplayActionSet.CameraLeft):
								return (int)GameplayActions.GameplayActionSet.CameraLeft;
							case nameof(GameplayActions.GameplayActionSet.CameraRight):
								return (int)GameplayActions.GameplayActionSet.CameraRight;
							case nameof(GameplayActions.GameplayActionSet.FreeLook):
								return (int)GameplayActions.GameplayActionSet.FreeLook;
							case nameof(GameplayActions.GameplayActionSet.ZoomLevelHalf):
								return (int)GameplayActions.GameplayActionSet.ZoomLevelHalf;
							case nameof(GameplayActions.GameplayActionSet.ZoomLevelCombat):
								return (int)GameplayActions.GameplayActionSet.ZoomLevelCombat;
							case nameof(GameplayActions.GameplayActionSet.CycleCamera):
								return (int)GameplayActions.GameplayActionSet.CycleCamera;
							case nameof(GameplayActions.GameplayActionSet.PowerAttack):
								return (int)GameplayActions.GameplayActionSet.PowerAttack;
							case nameof(GameplayActions.GameplayActionSet.BuffDebuff):
								return (int)GameplayActions.GameplayActionSet.BuffDebuff;
							case nameof(GameplayActions.GameplayActionSet.LockOn):
								return (int)GameplayActions.GameplayActionSet.LockOn;
							case nameof(GameplayActions.GameplayActionSet.UnlockLockOn):
								return (int)GameplayActions.GameplayActionSet.UnlockLockOn;
							case nameof(GameplayActions.GameplayActionSet.DecreaseLockOnTarget):
								return (int)GameplayActions.GameplayActionSet.DecreaseLockOnTarget;
							case nameof(GameplayActions.GameplayActionSet.IncreaseLockOnTarget):
								return (int)GameplayActions.GameplayActionSet.IncreaseLockOnTarget;
							case nameof(GameplayActions.GameplayActionSet.NextGlyphCategory):
								return (int)GameplayActions.GameplayActionSet.NextGlyphCategory;
							case nameof(GameplayActions.GameplayActionSet.PreviousGlyphCategory):
								return (int)GameplayActions.GameplayActionSet.PreviousGlyphCategory;
						}
					}
						break;
					case PlayerActionSetTypes.FEActions:
					{
						switch (actionName)
						{
							case nameof(FrontEndActions.FrontEndActionSet.Back):
								return (int)FrontEndActions.FrontEndActionSet.Back;
							case nameof(FrontEndActions.FrontEndActionSet.Confirm):
								return (int)FrontEndActions.FrontEndActionSet.Confirm;
							case nameof(FrontEndActions.FrontEndActionSet.Decline):
								return (int)FrontEndActions.FrontEndActionSet.Decline;
							case nameof(FrontEndActions.FrontEndActionSet.Start):
								return (int)FrontEndActions.FrontEndActionSet.Start;
							case nameof(FrontEndActions.FrontEndActionSet.NavigateComposite):
								return (int)FrontEndActions.FrontEndActionSet.NavigateComposite;
							case nameof(FrontEndActions.FrontEndActionSet.NextTab):
								return (int)FrontEndActions.FrontEndActionSet.NextTab;
							case nameof(FrontEndActions.FrontEndActionSet.PreviousTab):
								return (int)FrontEndActions.FrontEndActionSet.PreviousTab;
							case nameof(FrontEndActions.FrontEndActionSet.MiscAction1):
								return (int)FrontEndActions.FrontEndActionSet.MiscAction1;
							case nameof(FrontEndActions.FrontEndActionSet.MiscAction2):
								return (int)FrontEndActions.FrontEndActionSet.MiscAction2;
							case nameof(FrontEndActions.FrontEndActionSet.CycleLeft):
								return (int)FrontEndActions.FrontEndActionSet.CycleLeft;
							case nameof(FrontEndActions.FrontEndActionSet.CycleRight):
								return (int)FrontEndActions.FrontEndActionSet.CycleRight;
							case nameof(FrontEndActions.FrontEndActionSet.ReFocus):
								return (int)FrontEndActions.FrontEndActionSet.ReFocus;
							case nameof(FrontEndActions.FrontEndActionSet.ToggleDebugMenu):
								return (int)FrontEndActions.FrontEndActionSet.ToggleDebugMenu;
						}
					}
						break;
					case PlayerActionSetTypes.PausedActions:
					{
							switch (actionName)
							{
								case nameof(PausedActions.PausedActionSet.Back):
									return (int)PausedActions.PausedActionSet.Back;
								case nameof(PausedActions.PausedActionSet.Confirm):
									return (int)PausedActions.PausedActionSet.Confirm;
								case nameof(PausedActions.PausedActionSet.Decline):
									return (int)PausedActions.PausedActionSet.Decline;
								case nameof(PausedActions.PausedActionSet.Start):
									return (int)PausedActions.PausedActionSet.Start;
								case nameof(PausedActions.PausedActionSet.Unpause):
									return (int)PausedActions.PausedActionSet.Unpause;
								case nameof(PausedActions.PausedActionSet.NavigateUp):
									return (int)PausedActions.PausedActionSet.NavigateUp;
								case nameof(PausedActions.PausedActionSet.NavigateDown):
									return (int)PausedActions.PausedActionSet.NavigateDown;
								case nameof(PausedActions.PausedActionSet.NavigateLeft):
									return (int)PausedActions.PausedActionSet.NavigateLeft;
								case nameof(PausedActions.PausedActionSet.NavigateRight):
									return (int)PausedActions.PausedActionSet.NavigateRight;
								case nameof(PausedActions.PausedActionSet.NavigateComposite):
									return (int)PausedActions.PausedActionSet.NavigateComposite;
								case nameof(PausedActions.PausedActionSet.ToggleDebugMenu):
									return (int)PausedActions.PausedActionSet.ToggleDebugMenu;
								case nameof(PausedActions.PausedActionSet.NextTab):
									return (int)PausedActions.PausedActionSet.NextTab;
								case nameof(PausedActions.PausedActionSet.PreviousTab):
									return (int)PausedActions.PausedActionSet.PreviousTab;
								case nameof(PausedActions.PausedActionSet.MiscAction1):
									return (int)PausedActions.PausedActionSet.MiscAction1;
								case nameof(PausedActions.PausedActionSet.ReFocus):
									return (int)PausedActions.PausedActionSet.ReFocus;
								case nameof(PausedActions.PausedActionSet.MiscAction2):
									return (int)PausedActions.PausedActionSet.MiscAction2;
								case nameof(PausedActions.PausedActionSet.ScrollUp):
									return (int)PausedActions.PausedActionSet.ScrollUp;
								case nameof(PausedActions.PausedActionSet.ScrollDown):
									return (int)PausedActions.PausedActionSet.ScrollDown;
								case nameof(PausedActions.PausedActionSet.ScrollLeft):
									return (int)PausedActions.PausedActionSet.ScrollLeft;
								case nameof(PausedActions.PausedActionSet.ScrollRight):
									return (int)PausedActions.PausedActionSet.ScrollRight;
								case nameof(PausedActions.PausedActionSet.ScrollComposite):
									return (int)PausedActions.PausedActionSet.ScrollComposite;
							}
					}
						break;
				}

				Debug.Assert(false, $"Invalid ActionSetType {t} for {nameof(ParseActionId)}({actionName})");
				return 0;
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static ActionSetAndId FromSetTypeAndString(PlayerActionSetTypes t, string actionName)
			{
				return new ActionSetAndId(t, ParseActionId(t, actionName));
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static ActionSetAndId FromEnum(GameplayActions.GameplayActionSet actionId)
			{
				return new ActionSetAndId(PlayerActionSetTypes.GameplayActions, (int)actionId);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static ActionSetAndId FromEnum(FrontEndActions.FrontEndActionSet actionId)
			{
				return new ActionSetAndId(PlayerActionSetTypes.FEActions, (int)actionId);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static ActionSetAndId FromEnum(NISActions.NISActionSet actionId)
			{
				return new ActionSetAndId(PlayerActionSetTypes.NISActions, (int)actionId);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static ActionSetAndId FromEnum(PausedActions.PausedActionSet actionId)
			{
				return new ActionSetAndId(PlayerActionSetTypes.PausedActions, (int)actionId);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static bool operator ==(ActionSetAndId obj1, ActionSetAndId obj2)
			{
				return obj1.Equals(obj2);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static bool operator !=(ActionSetAndId obj1, ActionSetAndId obj2)
			{
				return !obj1.Equals(obj2);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static implicit operator ActionSetAndId(GameplayActions.GameplayActionSet actionId)
			{
				return FromEnum(actionId);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static implicit operator ActionSetAndId(FrontEndActions.FrontEndActionSet actionId)
			{
				return FromEnum(actionId);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static implicit operator ActionSetAndId(NISActions.NISActionSet actionId)
			{
				return FromEnum(actionId);
			}
			
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static implicit operator ActionSetAndId(PausedActions.PausedActionSet actionId)
			{
				return FromEnum(actionId);
			}
		}

		#region Old Functions

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public async Task<AsyncOperationStatus> WaitForOperationStatus(LynxAsyncHandle op)
		{
			while (!op.IsDone)
			{
				await Task.Yield();
			}

			return op.Status;
		}

		#endregion
		/// <summary>The buttons of a cursor driver; One is the main (select) button.</summary>
		public enum Buttons { One, Two, Three, Four }
	}
}
