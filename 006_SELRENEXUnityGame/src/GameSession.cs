using System;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Core.Timing;
using Carbon.Core.Unity;
using Carbon.Core.Utils;
using Carbon.Core.Engines;
using UnityEngine;
using UnityEngine.SceneManagement;
using SELRENEX.Unity.Game.Bootstrap;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Holds the session's processors and the static game state. The statics outlive instances, so
	/// Shutdown sets CurrentGameState back to Gameplay.
	/// </summary>
	public class GameSession
	{
		/// <summary>
		/// Weird little value that if we "pause" the game by setting Time.timeScale to, the game will effectively be paused
		/// but Unity will still trigger the FixedUpdate() call. Most systems should work but there are issues with physics driven entities.
		/// For Entities we'll just continue to use ArePhysicsEntitiesPaused(). Meshes will continue to bounce around.
		/// </summary>
		public const float kPrettyMuchPaused = 0.00000000000000000000001f;
		public const float kResumed = 1.0f;
		/// <summary>
		/// SetTimeScale raises anything below kPrettyMuchPaused to it, so 0 never reaches
		/// TimeScaleTimer through that path.
		/// </summary>
		public const float kPaused = 0f;
		public const string kGoToHabEvent = "GoToHab";
		public const string kDefaultScene = "master";

		public enum GameState
		{
			None,
			Gameplay,
			LoadingComplete, // Legacy ... not used
			GameOver,
			GameComplete,
			Paused,
			UNUSED_01,
			NIS,
			Hab,
			LoadingInProgress,
			Scripting,
			FrontEnd,
			Game = Gameplay,
			// The states under the names the player's motion controller uses; the last ones are
			// states of the scripted sequences that nothing here enters yet.
			IN_NIS = NIS,
			PAUSED = Paused,
			END = GameOver,
			POST_GAME = GameComplete,
			CREDITS = 12,
			CONFIRMATION_UI = 13,
			GOTD = 14,
			CHAPTER_LOCK = 15,
			BOOST_GRAB = 16,
			DIALOGUE = 17,
			// The states under the names the HUD's glass mode uses; the bokeh of the radial menu is
			// a state that nothing here enters yet.
			InFlight = Gameplay,
			Death = GameOver,
			RMBokeh = 25,
			// Where the player is, as the camera's layers and the ambience follow it: in the hab, at
			// the debrief, boarding or in a ship, boarding or in the transport, or between them.
			InHab = 18,
			Debrief = 19,
			InShip = 20,
			BoardShip = 21,
			BoardTransport = 22,
			InTransport = 23,
			InTransition = 24,
			InteriorHab = Hab,
			// The states under the names the equipment screen tests: the front end, and the tutorial,
			// which nothing here enters yet.
			FRONTEND = FrontEnd,
			TUTORIAL = 26
		}

		/// <summary>
		/// WeeklyShip (0x5) has the same bits as Career|FreeMode, so compare these values with
		/// equality, not bit tests.
		/// </summary>
		public enum SessionType
		{
			None         = 0x0,
			Career       = 0x1,
			Challenge    = 0x2,
			FreeMode     = 0x4,
			WeeklyShip   = 0x5
		}
		public static int sSessionCount = 0;
		public MainSettings mSettings;
		public ServiceContext mSessionServices;
		public ProcessorContainer mSessionProcessors;
		public bool mSessionActive;


		public static GameState PrevGameState { get; set; } = GameState.None;
		public static GameState CurrentGameState { get; set; } = GameState.None;
		/// <summary>The state the simulation is in (the current game state).</summary>
		public static GameState SimulationState => CurrentGameState;
		/// <summary>Asks the session's game state processor for the new state (through the trigger event).</summary>
		public static void GoToState(GameState newState) => Services.Events.RaiseEvent(TriggerGameStateChangeEvent.GetEvent(newState, false, CurrentGameState));
		/// <summary>Goes back to the state before the last change (a pause resumes).</summary>
		public static void GoToPreviousState() => Services.Events.RaiseEvent(LoadLastGameStateEvent.GetEvent());
		public static SessionType CurrentSessionType { get; set; } = SessionType.Career;
		public static int NumDeaths { get; set; } = 0;
		public static Carbon.Core.Unity.SpawnPoolManager SpawnPoolManager { get; set; } = null;
		public static PlayableArea PlayableArea { get; set; } = null;
		public static bool TimeScaleChangedThisFrame { get; set; } = false;

		// Playfab will save this to Profile data during Session end.
		public static int SessionCount { get => sSessionCount;}
		// This is the amount of money player acquired during sessions and not spent during the sessions.
		public static float SalvageEarnings { get; set; } = 0.0f;

		/// <summary>
		/// Currently used by the Main Menu to force reload the UI when the player coin amount changes
		/// </summary>
		public static bool CurrencyUpdatedFlag { get; set; } = false;

		/// <summary>
		/// Value to store local ships expense processing result and to continue processing pending ships once user exits the expense screen 
		/// </summary>
		public static bool ShouldTickDownShips { get; set; } = false;
		/// <summary>
		/// Value to store expense screen trigger during loading and to onenes expense screen on level load finish
		/// </summary>
		public static bool ShouldTriggerExpenseScreen { get; set; } = false;

		/// <summary>A session of the given type, initialized with its processors and not yet active.</summary>
		public GameSession(SessionType sessionType)
		{
			CurrentSessionType = sessionType;
			Initialize();
			InitializeServices();
		}

		/// <summary>
		/// Leaves the session inactive, so the update methods do nothing until StartSession or
		/// ResumeSession. This container replaces any built by InitializeServices, so run this
		/// first.
		/// </summary>
		public void Initialize()
		{
			//we won't process our code in our session until it is active
			mSessionActive = false;
			mSessionProcessors = new ProcessorContainer();
			CurrentGameState = GameState.Gameplay;
			Services.Events.Register<PlayerDeathEvent>(OnPlayerDeath);
			Services.Events.Register<LevelCompleteEvent>(OnLevelComplete);
			Services.Events.Register<TriggerGameStateChangeEvent>(OnGameStateChangeTriggered);
			Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
			Services.Events.Register<LevelResetEvent>(OnLevelReset);
			Services.Events.Register<LoadLastGameStateEvent>(OnLoadLastGameState);
			Services.Events.Register<LoadFrontEndEvent>(OnLoadFrontEndEvent);
			// The filter passes only Currency2 events. OnCurrencyChanged also requires
			// c_creditCurrencyIndex, so both checks must match for earnings to change.
			Services.Events.Register<CurrencyChangedEvent>(OnCurrencyChanged, (e) => e.CurrencyID.Equals(new AssetTypeID<CurrencyAsset>((int)CurrencyType.Currency2)));
			Services.Events.Register<SetNextExpenseTriggerEvent>(OnExpenseTrigger);
		}

		/// <summary>
		/// Deactivates before teardown so no processor ticks mid-shutdown. ECS singletons are
		/// destroyed before the processors shut down.
		/// </summary>
		public void Shutdown()
		{
			mSessionActive = false;
			CurrentGameState = GameState.Gameplay;

			DestroyECSSingletons();
			Services.Events.Unregister<PlayerDeathEvent>(OnPlayerDeath);
			Services.Events.Unregister<LevelCompleteEvent>(OnLevelComplete);
			Services.Events.Unregister<TriggerGameStateChangeEvent>(OnGameStateChangeTriggered);
			Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
			Services.Events.Unregister<LevelResetEvent>(OnLevelReset);
			Services.Events.Unregister<LoadLastGameStateEvent>(OnLoadLastGameState);
			Services.Events.Unregister<LoadFrontEndEvent>(OnLoadFrontEndEvent);
			Services.Events.Unregister<CurrencyChangedEvent>(OnCurrencyChanged);
			Services.Events.Unregister<SetNextExpenseTriggerEvent>(OnExpenseTrigger);
			mSessionProcessors.Shutdown();
		}

		public void DestroyECSSingletons()
		{
			// Does nothing when no entity management processor is registered.
			Carbon.Core.GameSession.Processors.Get<IEntityManagementProcessor>()?.DestroyECSSingletons();
		}

		/// <summary>
		/// Pause, game-state and coroutine processors live only in the session-exclusive context,
		/// reached through LoadingInProgressProcessor and SessionInfoProcessor.
		/// </summary>
		public void InitializeServices()
		{
			ProcessorContainer processors = new ProcessorContainer();
			processors.Set(new AudioMixerProcessor());
			processors.Set(new SpeechProcessor());
			processors.Set(new PlayerVOStateProcessor());
			processors.Set(new CineCutsceneProcessor());
			processors.Set(new EntityManagementProcessor());
			processors.Set(new AmbientSoundProcessor());
			processors.Set(new AudioParameterController());
			processors.Set(new FuelStateProcessor());
			processors.Set(new InteriorLightingStateProcessor());
			processors.Set(new HapticStateProcessor());
			processors.Set(new WeaponStateProcessor());
			processors.Set(new ActivatableObjectStateProcessor());
			processors.Set(new UIProcessor());

			processors.Set(new SaveDataProcessor());
			processors.Set(new BoostStateProcessor());
			processors.Set(new JunkCollectionProcessor());
			processors.Set(new CurrencyCollectionProcessor());
			processors.Set(new JunkProcessingProcessor());
			processors.Set(new SalvageProcessor());

			processors.Set(new AchievementProcessor());

			processors.Set(new SpawnZoneManagerProcessor());
			processors.Set(new PatrolStateProcessor());
			processors.Set(new MotherShipStateProcessor());
			processors.Set(new MessageMachineProcessor());
			processors.Set(new ActorSpawnerProcessor());
			processors.Set(new ShipBuildProcessor());
			processors.Set(new ActivityStateProcessor());
			processors.Set(new DialogManagerProcessor());
			processors.Set(new CinematicCombatStateMachineProcessor());
			processors.Set(new WeatherStateProcessor());
			processors.Set(new PlayerBuffManagerProcessor());
			processors.Set(new WorldObjectiveProcessor());
			processors.Set(new TriggerProcessor());
			processors.Set(new DebugInfoProcessor());
			processors.Set(new PlatformInputBlockProcessor());
			processors.Set(new MinimapProcessor());
			processors.Set(new CheatManagerProcessor());
			processors.Set(new QuestSystemProcessor());
			ServiceContext servicesExclusiveToSession = new ServiceContext();
			servicesExclusiveToSession.Set<IPauseStateProcessor>(new PauseStateProcessor());
			servicesExclusiveToSession.Set<IGameStateProcessor>(new GameStateProcessor());
			servicesExclusiveToSession.Set<IGameState>(new GameStateService());
			servicesExclusiveToSession.Set(new ComponentRegistrar());
			servicesExclusiveToSession.Set<IAudioManager>(new AudioEventManager());
			servicesExclusiveToSession.Set(new ScriptingService());
			servicesExclusiveToSession.Set<IStructureInfoManager>(new StructureInfoManager());
			servicesExclusiveToSession.Set<IStatusEffectPostPresenter>(new StatusEffectPostPresenter());
			
			servicesExclusiveToSession.Set<ICoroutineUpdateProcessor>(new CoroutineUpdateProcessor());
			processors.Set(new LoadingInProgressProcessor(servicesExclusiveToSession));
			processors.Set(new SessionInfoProcessor(servicesExclusiveToSession));

			mSessionProcessors = processors;
		}

		/// <summary>
		/// The player action sets that the session pushed on top of the default controls, newest on
		/// top; a set that is on top already is not pushed again.
		/// </summary>
		public System.Collections.Generic.Stack<LynxControls.PlayerActionSetTypes> mPlayerActionSets = new System.Collections.Generic.Stack<LynxControls.PlayerActionSetTypes>();

		public bool TryPushPlayerActionSet(LynxControls.PlayerActionSetTypes actionSet)
		{
			if (mPlayerActionSets.Count > 0 && mPlayerActionSets.Peek() == actionSet)
				return false;
			mPlayerActionSets.Push(actionSet);
			return true;
		}

		public bool TryPopPlayerActionSet(out LynxControls.PlayerActionSetTypes actionSet)
		{
			return mPlayerActionSets.TryPop(out actionSet);
		}

		public void ClearPlayerActionSetStack()
		{
			mPlayerActionSets.Clear();
		}

		public ProcessorContainer GetProcessors()
		{
			return mSessionProcessors;
		}

		public void StartSession()
		{
			// Processors are notified before the session turns active, so no update can run first.
			mSessionProcessors.OnStartSession();
			mSessionActive = true;
		}

		public void ResumeSession()
		{
			mSessionProcessors.OnResumeSession();
			mSessionActive = true;
		}

		public void Update(float deltaTime)
		{
			if (mSessionActive)
				mSessionProcessors.OnUpdate(deltaTime);
		}

		public void FixedUpdate(float fixedDeltaTime)
		{
			if (mSessionActive)
				mSessionProcessors.OnFixedUpdate(fixedDeltaTime);
		}

		public void LateUpdate(float deltaTime)
		{
			if (mSessionActive)
				mSessionProcessors.OnLateUpdate(deltaTime);
		}

		public void OnPlayerDeath(PlayerDeathEvent ev)
		{
			// Sets GameOver directly from any state, and the queued event always reports Gameplay
			// as the previous state.
			CurrentGameState = GameState.GameOver;
			Services.CommandBuffer.AddCommand(Carbon.Core.Events.PublishGlobalEventCommand.Create<GameStateChangedEvent>(new GameStateChangedEvent(
				GameState.GameOver, GameState.Gameplay
			)));
		}

		public void OnLevelComplete(LevelCompleteEvent ev)
		{
			// Only the first completion during Gameplay counts. Later ones are ignored.
			if (GameSession.CurrentGameState == GameState.Gameplay)
			{
				GameSession.CurrentGameState = GameState.GameComplete;
				Services.CommandBuffer.AddCommand(Carbon.Core.Events.PublishGlobalEventCommand.Create<GameStateChangedEvent>(new GameStateChangedEvent(
					GameState.GameComplete, GameState.Gameplay
				)));
			}
		}

		public void OnLevelReset(LevelResetEvent ev)
		{
			CurrentGameState = GameState.None;
		}

		public void OnLoadLastGameState(LoadLastGameStateEvent ev)
		{
			// Resumes only when the last recorded change came from Paused.
			if (PrevGameState == GameSession.GameState.Paused)
				Carbon.Core.GameSession.Processors.Get<IGameStateProcessor>().ResumeLastGameState();
		}

		public void OnLoadFrontEndEvent(LoadFrontEndEvent ev)
		{
		}

		public void OnGameStateChangeTriggered(TriggerGameStateChangeEvent ev)
		{
			Debug.Log("ON GAME STATE CHANGED TRIGGERED PAUSED");
			bool pausedByQueue = Carbon.Core.GameSession.Processors.Get<IGameStateProcessor>().ChangeGameState(ev.NewState);
		}

		public void OnGameStateChanged(GameStateChangedEvent ev)
		{
			// PrevGameState is set after the switch for every state, including those without a
			// case.
			switch (ev.GameState)
			{
				case GameSession.GameState.LoadingInProgress:
				{
					// LoadingInProgress and Paused do not call UpdateCurrentGameState, so
					// CurrentGameState keeps its earlier value while time is paused.
					TimeUtils.Pause();
					GameSession.TimeScaleChangedThisFrame = true;
					Debug.Log("ON GAME STATE CHANGED PAUSED");
					Carbon.Core.GameSession.Processors.Get<IPauseStateProcessor>().On(ev.AutoResume);

					CoroutineTracker coroutineTracker = Services.Coroutines;
					coroutineTracker?.Suspend(new string[] { nameof(LoadingInProgressProcessor.DoLoadingInProgress) });
					break;
				}
				case GameSession.GameState.Gameplay:
					UpdateCurrentGameState(ev.GameState);
					break;
				case GameSession.GameState.LoadingComplete:
					UpdateCurrentGameState(ev.GameState);
					TimeUtils.Resume();
					// Stays true only if time is still paused after resuming.
					GameSession.TimeScaleChangedThisFrame = TimeUtils.IsPaused;
					break;
				case GameSession.GameState.GameComplete:
					UpdateCurrentGameState(ev.GameState);
					Services.CommandBuffer.AddCommand(new Carbon.Core.Progression.AwardWalletCurrencyCommand(SELRENEXConstants.INGAMECURRENCY, CarbonConstants.c_creditCurrencyIndex, true));
					break;
				case GameSession.GameState.GameOver:
					// CurrentGameState becomes GameOver now. The queued Paused event is handled
					// later, when the command buffer publishes it.
					Services.CommandBuffer.AddCommand(Carbon.Core.Events.PublishGlobalEventCommand.Create<GameStateChangedEvent>(
						new GameStateChangedEvent(GameState.Paused, GameState.GameOver, true, false, false, false)));
					UpdateCurrentGameState(ev.GameState);
					break;
				case GameSession.GameState.Paused:
				{
					TimeUtils.Pause();
					GameSession.TimeScaleChangedThisFrame = true;
					Debug.Log("ON GAME STATE CHANGED PAUSED");
					Carbon.Core.GameSession.Processors.Get<IPauseStateProcessor>().On(ev.AutoResume, ev.Skippable, ev.HideViewsOnPause, ev.Instant);

					CoroutineTracker coroutineTracker = Services.Coroutines;
					coroutineTracker?.Suspend(new string[] { nameof(AIQuestSystemProcessor.MonitorQuests) });
					break;
				}
				case GameSession.GameState.Hab:
					UpdateCurrentGameState(ev.GameState);
					// Fired immediately, not queued like the other events here.
					Services.Events.Fire(new LevelGotoEvent(new LevelGotoEvent.Context(SELRENEXConstants.kSceneHab, SELRENEXConstants.kActivityHab)));
					break;
				case GameSession.GameState.NIS:
					UpdateCurrentGameState(ev.GameState);
					//NIS level passed as AppPath ... LoadingController knows how to process this.
					Services.Events.Fire(new LevelGotoEvent(new LevelGotoEvent.Context(ev.NISLevelName, "")));
					break;
				case GameSession.GameState.None:
					break;
				default:
					break;
			}

			PrevGameState = ev.PrevGameState;
		}

		public void UpdateCurrentGameState(GameState newGameState)
		{
			// Any pause is lifted before the state changes, so entering one of these states ends
			// it.
			if (Carbon.Core.GameSession.Processors.Get<IPauseStateProcessor>().IsPaused())
			{
				Carbon.Core.GameSession.Processors.Get<IPauseStateProcessor>().Off(true);
			}
			CurrentGameState = newGameState;
			EngineStateEvent.RaiseFor(newGameState);
		}


		public void OnCurrencyChanged(CurrencyChangedEvent currencyChangedEvent)
		{
			// Make sure the in-game currency is the one that changed
			if (currencyChangedEvent.CurrencyID.Equals(new AssetTypeID<CurrencyAsset>(CarbonConstants.c_creditCurrencyIndex)))
			{
				// Increase the total earnings (if spending currency, this value represents what did not get spent)
				SalvageEarnings += currencyChangedEvent.Operation == CurrencyChangedEvent.CurrencyOperation.Subtract ? -currencyChangedEvent.Amount : currencyChangedEvent.Amount;

				// Update the UI
				CurrencyUpdatedFlag = true;
			}
		}

		public void OnExpenseTrigger(SetNextExpenseTriggerEvent ev) 
		{
			ShouldTriggerExpenseScreen = ev.IsPending;
		}

		/// <summary>
		/// Changes the time scale through a timer coroutine; never drops below kPrettyMuchPaused.
		/// DO NOT use Time.timeScale directly.
		/// </summary>
		public void SetTimeScale(float value)
		{
			// Builds the full stack trace on every call, so the log shows the caller.
			string msg = $"TIME FREEZE: SetTimeScale to {value} from: {Environment.StackTrace}";
			TickLog.Default.Log(LogTag.Core, msg);
			Debug.Log(msg);

			// Example: 0 or −1 both become kPrettyMuchPaused, and 0.5 passes unchanged. NaN passes
			// through Math.Max.
			Services.Coroutines.StartCoroutine(UnityTimeApi.Coroutine.TimeScaleTimer(Math.Max(value, kPrettyMuchPaused)));
		}

		/// <summary>The state of the game, as this session sees it.</summary>
		public GameState CurrentState => CurrentGameState;

		/// <summary>The session that Main runs, or null between sessions.</summary>
		public static GameSession Instance => Main.Instance != null ? Main.Instance.CurrentGameSession : null;

		/// <summary>What the screens read of the session: its type, as a level's data names it.</summary>
		public LevelAsset.LevelData SessionData => new LevelAsset.LevelData { SessionType = CurrentSessionType };
	}
}
