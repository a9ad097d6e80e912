using SELRENEX.Core.Events;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core.Input;
using SELRENEX.Unity.Game.HUD;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's access to the running simulation for the mission graphs, the HUD and the replay
    /// panel: the sim frame being shown, its tick, the events passed from the simulation to the
    /// presentation, the player's camera, and the clock's pause and speed.
    /// </summary>
    public static class ShipbreakersMain
    {
        /// <summary>
        /// Which clocks a time scale applies to.
        /// </summary>
        public enum PauseMode
        {
            SimOnly,
            PresentationOnly,
            BothSimAndPresentation
        }

        /// <summary>
        /// The simulation's tick period in seconds (eight ticks a second).
        /// </summary>
        public const float kSimTickPeriodS = 0.125f;

        /// <summary>
        /// Events posted by the presentation; handlers get them when the system is updated.
        /// </summary>
        public static readonly IAsynchronousEventSystem PresentationEventSystem = new NetworkEventSystem();

        /// <summary>
        /// Events posted by the simulation for the presentation.
        /// </summary>
        public static readonly IAsynchronousEventSystem SimToPresentationEventSystem = new NetworkEventSystem();

        /// <summary>
        /// Runs the cutscenes' shots and hands them the scenes loaded.
        /// </summary>
        public static readonly TheatricsManager TheatricsManager = new TheatricsManager();

        /// <summary>
        /// The HUD, its panels and highlights, and the player's camera.
        /// </summary>
        public static readonly HUDSystem HUD = new HUDSystem();

        /// <summary>
        /// The bridge's ticker, on which contacts are pinged.
        /// </summary>
        public static readonly BridgeHUD BridgeHUD = new BridgeHUD();

        /// <summary>
        /// What input the player may give (blocked during cinematic sequences).
        /// </summary>
        public static readonly InputSystem InputSystem = new InputSystem();

        /// <summary>
        /// The player's unit selection.
        /// </summary>
        public static readonly UnitInterfaceController UnitInterfaceController = new UnitInterfaceController();

        /// <summary>
        /// Where the mission graphs' nodes schedule their commands (through the scripting bridge), for the frame after
        /// the last simulated one; the session runs them with the players' commands.
        /// </summary>
        public static readonly SELRENEX.Game.Commands.SimCommandScheduler ScriptCommandScheduler = new SELRENEX.Game.Commands.SimCommandScheduler(() => CurrentSimFrame);

        /// <summary>
        /// Raised as a game session starts, before its start event reaches the scripts: the scripting bridge starts
        /// the scripts' session. The bridge (007 uScriptManager) subscribes when its instance is first made, so this
        /// assumes that something made it before the session starts (the graphs' event nodes do, in their Start).
        /// </summary>
        public static event System.Action SessionStarting;

        public static void OnSessionStarting()
        {
            if (SessionStarting != null) SessionStarting();
        }

        /// <summary>
        /// The audio event whose presets mix the game's sound (the dynamic mixer).
        /// </summary>
        public const string FabricDynamicMixer = "DynamicMixer";

        static ShipbreakersMain()
        {
            Application.quitting += () => IsQuitting = true;
        }

        /// <summary>
        /// The name of this build of the game, written into saves.
        /// </summary>
        public static string BuildName { get { return Application.version; } }

        /// <summary>
        /// Called as the presentation's state is saved, to write each part's state into it (only what the session's
        /// persistence keeps when persistenceDataOnly is true).
        /// </summary>
        public delegate void PresentationSaveHandler(ref SELRENEX.Game.SaveLoad.PresentationSaveState state, bool persistenceDataOnly);

        public static event PresentationSaveHandler PresentationSaving;

        /// <summary>
        /// The presentation's state as its parts write it, for a save.
        /// </summary>
        public static SELRENEX.Game.SaveLoad.PresentationSaveState GetPresentationSaveState(bool persistenceDataOnly)
        {
            SELRENEX.Game.SaveLoad.PresentationSaveState state = new SELRENEX.Game.SaveLoad.PresentationSaveState();
            if (PresentationSaving != null) PresentationSaving(ref state, persistenceDataOnly);
            return state;
        }

        /// <summary>
        /// True once the application has begun to quit (its event systems may be torn down).
        /// </summary>
        public static bool IsQuitting { get; private set; }

        /// <summary>
        /// Shows or hides the HUD.
        /// </summary>
        public static void SetHUDVisible(bool visible)
        {
            HUD.Visible = visible;
        }

        /// <summary>
        /// Shows or hides the HUD's control strip (the prompts for the player's controls).
        /// </summary>
        public static void SetControlStripVisible(bool visible)
        {
            HUD.ControlStripVisible = visible;
        }

        /// <summary>
        /// The last simulated frame, set by what advances the simulation; null before the first. Each new frame is handed
        /// to the unit interface's NewFrameFromSim.
        /// </summary>
        public static SimStateFrame CurrentSimFrame
        {
            get { return sCurrentSimFrame; }
            set { sCurrentSimFrame = value; if (value != null) UnitInterfaceController.OnNewFrameFromSim(value); }
        }
        private static SimStateFrame sCurrentSimFrame;

        /// <summary>
        /// The last simulated frame's number; Zero before the first.
        /// </summary>
        public static SimFrameNumber CurrentSimFrameNumber => CurrentSimFrame != null ? CurrentSimFrame.FrameNumber : SimFrameNumber.Zero;

        /// <summary>
        /// The number of the last simulated frame; 0 before the first.
        /// </summary>
        public static int CurrentSimTick => CurrentSimFrame != null ? (int)CurrentSimFrame.FrameNumber.Value : 0;

        /// <summary>
        /// The attributes of type T of the named entity type in the running simulation; null without one or for a
        /// type it does not know.
        /// </summary>
        public static T GetEntityTypeAttributes<T>(string typeName) where T : class
        {
            return Sim.Instance != null ? Sim.GetEntityTypeAttributes<T>(typeName) : null;
        }

        /// <summary>
        /// The camera the player sees.
        /// </summary>
        public static Camera UnityCamera => Camera.main;

        /// <summary>
        /// The tick that the simulation reaches the given number of seconds from now.
        /// </summary>
        public static int GetFutureFrameTick(float seconds)
        {
            return CurrentSimTick + Mathf.CeilToInt(seconds / kSimTickPeriodS);
        }

        /// <summary>
        /// Stops the simulation by stopping the game clock; StartSim runs it again.
        /// </summary>
        public static void PauseSim()
        {
            SetTimeScale(Fixed64.Zero, PauseMode.BothSimAndPresentation);
        }

        public static void StartSim()
        {
            SetTimeScale(Fixed64.One, PauseMode.BothSimAndPresentation);
        }

        /// <summary>
        /// Runs the game clock at the given speed: zero pauses, one is normal speed.
        /// </summary>
        public static void SetTimeScale(Fixed64 timeScale, PauseMode mode)
        {
            Time.timeScale = Fixed64.UnsafeFloatValue(timeScale);
        }

        /// <summary>
        /// The player's settings (controls, gameplay).
        /// </summary>
        public static UserSettings UserSettings { get; set; } = new UserSettings();

        /// <summary>The roots under which the game parents the objects it spawns at run time, by kind.</summary>
        public enum DynamicRootIndex
        {
            ExplosionDebris,
            Routes,
        }

        private static readonly System.Collections.Generic.Dictionary<DynamicRootIndex, Transform> sDynamicRoots = new System.Collections.Generic.Dictionary<DynamicRootIndex, Transform>();

        /// <summary>The root for spawned objects of the kind, made the first time it is asked for (or again once destroyed).</summary>
        public static Transform GetDynamicRoot(DynamicRootIndex index)
        {
            Transform root;
            if (!sDynamicRoots.TryGetValue(index, out root) || root == null)
            {
                root = new GameObject("DynamicRoot_" + index).transform;
                sDynamicRoots[index] = root;
            }
            return root;
        }

        /// <summary>The prefab of the fog-of-war range shown around a unit's sensors; null while none is set.</summary>
        public static GameObject FOWRangePrefab { get; set; }

        /// <summary>The kind of game being played.</summary>
        public static SELRENEX.Game.Data.GameMode GameMode { get; set; } = SELRENEX.Game.Data.GameMode.SinglePlayer;

        /// <summary>The sim frame the presentation's fixed update shows: the last simulated one.</summary>
        public static SimStateFrame FixedUpdateFrame { get { return CurrentSimFrame; } }
    }
}
