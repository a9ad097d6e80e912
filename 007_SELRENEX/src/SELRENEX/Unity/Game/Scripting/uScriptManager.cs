using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Localization;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// The bridge between the mission graphs and the game. It tells the event and logic nodes when a game session
    /// starts or ends, and answers their queries about the game.
    /// </summary>
    public class uScriptManager
    {
        static uScriptManager sInstance;

        readonly List<BBIuScriptEventBase> mEventNodes = new List<BBIuScriptEventBase>();
        readonly HashSet<string> mSavedScriptFlags = new HashSet<string>();
        readonly List<Entity> mTempList = new List<Entity>();
        uScriptGlobalNodeSettings mGlobalNodeSettings;
        bool mTempListInUse;
        int mSpawnTagCount;

        uScriptManager()
        {
            ShipbreakersMain.SessionStarting += StartSession;
            ShipbreakersMain.PresentationSaving += OnPresentationSaving;
        }

        /// <summary>Writes what the scripts keep into a save: the units kept for later missions, and in a full save the session's flags and spawn tags.</summary>
        void OnPresentationSaving(ref SELRENEX.Game.SaveLoad.PresentationSaveState state, bool persistenceDataOnly)
        {
            state.ScriptSavedUnits = mScriptSavedUnits.ToArray();
            if (persistenceDataOnly) return;
            state.ScriptFlags = new List<string>(mSavedScriptFlags).ToArray();
            state.SpawnTag = mSpawnTagCount;
        }

        public static uScriptManager Instance
        {
            get
            {
                if (sInstance == null) sInstance = new uScriptManager();
                return sInstance;
            }
        }

        /// <summary>The HUD and the player's camera, which the camera, intel and highlight nodes drive.</summary>
        public SELRENEX.Unity.Game.HUD.HUDSystem HUD { get { return ShipbreakersMain.HUD; } }

        /// <summary>The player's input, which the cinematic nodes block and free.</summary>
        public SELRENEX.Unity.Core.Input.InputSystem InputSystem { get { return ShipbreakersMain.InputSystem; } }

        /// <summary>The player's unit selection, which the selection nodes read.</summary>
        public UnitInterfaceController UnitInterfaceController { get { return ShipbreakersMain.UnitInterfaceController; } }

        readonly List<SELRENEX.Game.SaveLoad.PersistentUnitDescription> mScriptSavedUnits = new List<SELRENEX.Game.SaveLoad.PersistentUnitDescription>();

        /// <summary>
        /// Keeps a description of each of the living units (type, owner, place, facing, health), which leave this
        /// mission to come back in a later one (the save's ScriptSavedUnits); they stay kept across sessions.
        /// </summary>
        public void SaveUnits(IEnumerable<Entity> entities)
        {
            foreach (Entity entity in entities)
            {
                UnitState state;
                if (!GetMostRecentUnitState(entity, out state) || state.UnitIsDead) continue;
                UnitDynamicState dynamics = default(UnitDynamicState);
                GetMostRecentUnitDynamicState(entity, ref dynamics);
                mScriptSavedUnits.Add(new SELRENEX.Game.SaveLoad.PersistentUnitDescription
                {
                    Entity = entity,
                    UnitType = entity.GetTypeName(),
                    CommanderID = state.OwnerCommander,
                    Position = dynamics.Position,
                    Orientation = dynamics.Orientation,
                    HpPercent = state.MaxHitpoints > 0 ? SELRENEX.Core.Utility.FixedPoint.Fixed64.FromRational(state.Hitpoints, state.MaxHitpoints) : SELRENEX.Core.Utility.FixedPoint.Fixed64.Zero,
                    DockEntity = Entity.None
                });
            }
        }

        /// <summary>How many units SaveUnits has kept.</summary>
        public int PersistedUnitCount { get { return mScriptSavedUnits.Count; } }

        /// <summary>An empty list of entities that nodes hand out as an output that holds none.</summary>
        public static readonly IEnumerable<Entity> sEmptyEntityIEnumerable = new Entity[0];

        /// <summary>Raised when a session ends, so that nodes drop what they kept for it.</summary>
        public static event Action ResetSession;

        /// <summary>The simulation frame that the game shows now; null before the first.</summary>
        public SimStateFrame MostRecentFrame { get { return ShipbreakersMain.CurrentSimFrame; } }

        /// <summary>The game's levels and the one being played; set by the game when it starts.</summary>
        public LevelManager LevelManager { get; set; }

        /// <summary>The game's localized texts (a failed mission's reason); set by the game when its localization loads.</summary>
        public ILocalizationManager LocalizationManager { get; set; }

        /// <summary>The settings the nodes share (resource "uScriptGlobalNodeSettings"); null when the game ships none,
        /// and the nodes then use their own values.</summary>
        public uScriptGlobalNodeSettings GetGlobalNodeSettings
        {
            get
            {
                if (mGlobalNodeSettings == null) mGlobalNodeSettings = UnityEngine.Resources.Load<uScriptGlobalNodeSettings>("uScriptGlobalNodeSettings");
                return mGlobalNodeSettings;
            }
            set { mGlobalNodeSettings = value; }
        }

        /// <summary>The difficulty of the level being played; Difficulty.None when no level is loaded.</summary>
        public Difficulty GetLevelDifficulty()
        {
            return LevelManager != null && LevelManager.LoadedLevel != null ? LevelManager.LoadedLevel.Difficulty : Difficulty.None;
        }

        /// <summary>Where the nodes schedule the commands they give to the simulation.</summary>
        public SimCommandScheduler CommandScheduler { get { return ShipbreakersMain.ScriptCommandScheduler; } }

        /// <summary>True once the simulation has handed over its first frame.</summary>
        public bool FirstFrameReceived { get { return MostRecentFrame != null; } }

        /// <summary>True between StartSession and EndSession.</summary>
        public bool SessionActive { get; private set; }

        /// <summary>Starts a game session: every event node hooks the game's events and every logic node is told.</summary>
        public void StartSession()
        {
            if (SessionActive) return;
            SessionActive = true;
            foreach (BBIuScriptEventBase node in mEventNodes.ToArray()) node.NotifySessionStarted();
            foreach (BBIuScriptLogicBase node in BBIuScriptLogicBase.LiveNodes()) node.NotifySessionStarted();
        }

        /// <summary>Ends the game session: the nodes unhook what they hooked at its start.</summary>
        public void EndSession()
        {
            if (!SessionActive) return;
            SessionActive = false;
            mSavedScriptFlags.Clear();
            if (ResetSession != null) ResetSession();
            foreach (BBIuScriptEventBase node in mEventNodes.ToArray()) node.NotifySessionEnded();
            foreach (BBIuScriptLogicBase node in BBIuScriptLogicBase.LiveNodes()) node.NotifySessionEnded();
        }

        /// <summary>The entity's state of type T in the frame the game shows now; null when there is no frame or no such state.</summary>
        public T FindObjectStateForCurrentFrame<T>(Entity entity) where T : class
        {
            SimStateFrame frame = MostRecentFrame;
            return frame != null ? frame.FindObject<T>(entity) : null;
        }

        /// <summary>The unit's state in the frame the game shows now; false when there is no frame or the entity is no unit in it.</summary>
        public bool GetMostRecentUnitState(Entity entity, out UnitState state)
        {
            state = FindObjectStateForCurrentFrame<UnitState>(entity);
            return state != null;
        }

        /// <summary>The unit's position, orientation and motion in the running simulation; false when it is not there or does not move.</summary>
        public bool GetMostRecentUnitDynamicState(Entity entity, ref UnitDynamicState state)
        {
            UnitDynamicState found;
            if (!SimController.TryGetUnitDynamicState(entity, out found)) return false;
            state = found;
            return true;
        }

        /// <summary>The commander's state in the frame the game shows now; null when there is no frame or it does not know the commander.</summary>
        public CommanderState GetMostRecentCommanderState(CommanderID commanderID)
        {
            SimStateFrame frame = MostRecentFrame;
            return frame != null ? frame.FindCommanderState(commanderID) : null;
        }

        readonly Dictionary<Entity, List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent>>> mTriggerVolumeHandlers =
            new Dictionary<Entity, List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent>>>();

        /// <summary>Hands the handler each TriggerVolumeEvent of the volume that the simulation posts, until it is removed.</summary>
        public void AddTriggerVolumeHandler(Entity volume, SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent> handler)
        {
            if (mTriggerVolumeHandlers.Count == 0)
            {
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<SELRENEX.Game.Events.TriggerVolumeEvent>(OnTriggerVolumeEvent);
            }
            List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent>> handlers;
            if (!mTriggerVolumeHandlers.TryGetValue(volume, out handlers))
            {
                handlers = new List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent>>();
                mTriggerVolumeHandlers.Add(volume, handlers);
            }
            handlers.Add(handler);
        }

        public void RemoveTriggerVolumeHandler(Entity volume, SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent> handler)
        {
            List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent>> handlers;
            if (!mTriggerVolumeHandlers.TryGetValue(volume, out handlers) || !handlers.Remove(handler)) return;
            if (handlers.Count == 0) mTriggerVolumeHandlers.Remove(volume);
            if (mTriggerVolumeHandlers.Count == 0)
            {
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<SELRENEX.Game.Events.TriggerVolumeEvent>(OnTriggerVolumeEvent);
            }
        }

        void OnTriggerVolumeEvent(SELRENEX.Game.Events.TriggerVolumeEvent ev)
        {
            List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent>> handlers;
            if (!mTriggerVolumeHandlers.TryGetValue(ev.VolumeEntity, out handlers)) return;
            foreach (SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.TriggerVolumeEvent> handler in handlers.ToArray()) handler(ev);
        }

        readonly Dictionary<Entity, List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent>>> mResourceGatheredHandlers =
            new Dictionary<Entity, List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent>>>();

        /// <summary>Hands the handler each ResourceGatheredEvent of the resource point that the simulation posts, until it is removed.</summary>
        public void AddResourceGatheredHandler(Entity resource, SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent> handler)
        {
            if (mResourceGatheredHandlers.Count == 0)
            {
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<SELRENEX.Game.Events.ResourceGatheredEvent>(OnResourceGatheredEvent);
            }
            List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent>> handlers;
            if (!mResourceGatheredHandlers.TryGetValue(resource, out handlers))
            {
                handlers = new List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent>>();
                mResourceGatheredHandlers.Add(resource, handlers);
            }
            handlers.Add(handler);
        }

        public void RemoveResourceGatheredHandler(Entity resource, SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent> handler)
        {
            List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent>> handlers;
            if (!mResourceGatheredHandlers.TryGetValue(resource, out handlers) || !handlers.Remove(handler)) return;
            if (handlers.Count == 0) mResourceGatheredHandlers.Remove(resource);
            if (mResourceGatheredHandlers.Count == 0)
            {
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<SELRENEX.Game.Events.ResourceGatheredEvent>(OnResourceGatheredEvent);
            }
        }

        void OnResourceGatheredEvent(SELRENEX.Game.Events.ResourceGatheredEvent ev)
        {
            List<SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent>> handlers;
            if (!mResourceGatheredHandlers.TryGetValue(ev.ResourceEntity, out handlers)) return;
            foreach (SELRENEX.Core.Events.EventHandler<SELRENEX.Game.Events.ResourceGatheredEvent> handler in handlers.ToArray()) handler(ev);
        }

        /// <summary>A tag that no other spawn of this session carries, by which a spawn node knows the units of its command.</summary>
        public string GetSpawnTag()
        {
            mSpawnTagCount++;
            return "ScriptSpawn" + mSpawnTagCount;
        }

        /// <summary>The entities that the running simulation still holds, in their order; invalid and removed ones are left out.</summary>
        public Entity[] ReturnOnlyValidEntities(IEnumerable<Entity> entities)
        {
            List<Entity> valid = new List<Entity>();
            if (entities == null || Sim.Instance == null) return valid.ToArray();
            foreach (Entity entity in entities)
            {
                if (entity.IsValid() && Sim.Instance.EntitySystem.ContainsEntity(entity)) valid.Add(entity);
            }
            return valid.ToArray();
        }

        /// <summary>The commander that owns the first entity the simulation still holds; CommanderID.None if there is none.</summary>
        public CommanderID ReturnCommanderIDOfFirstValidEntity(IEnumerable<Entity> entities)
        {
            foreach (Entity entity in ReturnOnlyValidEntities(entities)) return Sim.GetEntityCommanderID(entity);
            return CommanderID.None;
        }

        /// <summary>An empty scratch list for one node's work; the node hands it back with ReturnTempList.</summary>
        public List<Entity> GetTempList()
        {
            if (mTempListInUse) return new List<Entity>();
            mTempListInUse = true;
            mTempList.Clear();
            return mTempList;
        }

        /// <summary>The scratch list, filled with the given entities.</summary>
        public List<Entity> GetTempList(IEnumerable<Entity> entities)
        {
            List<Entity> list = GetTempList();
            if (entities != null) list.AddRange(entities);
            return list;
        }

        public void ReturnTempList()
        {
            mTempList.Clear();
            mTempListInUse = false;
        }

        /// <summary>Records a flag that the mission's scripts keep for the rest of the session (and its saves).</summary>
        public void AddSavedScriptFlag(string flag)
        {
            mSavedScriptFlags.Add(flag);
        }

        public bool HasSavedScriptFlag(string flag)
        {
            return mSavedScriptFlags.Contains(flag);
        }

        internal void AddEventNode(BBIuScriptEventBase node)
        {
            if (mEventNodes.Contains(node)) return;
            mEventNodes.Add(node);
            if (SessionActive) node.NotifySessionStarted();
        }

        internal void RemoveEventNode(BBIuScriptEventBase node)
        {
            mEventNodes.Remove(node);
        }
    }
}
