/*
 * Follows a node's spawn commands through three event streams: the simulation's command feedback,
 * the presentation's unit-ready events and, with kill tracking, the simulation's unit-destroyed
 * events. A subclass sets mTrackDead as needed, calls AddHandlers and records each command's tag
 * in mSpawnTags, so that an answer cannot slip past unhooked. The handler flags are saved with the
 * script data, and OnScriptDataLoadStart and OnScriptDataLoad use them to unhook and rehook
 * exactly what the saved state had hooked. Each handler unhooks itself once its stage is over.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Events;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// Base of the spawn nodes. A node schedules spawn commands, each carrying a tag of its own (uScriptManager.GetSpawnTag)
    /// that it records in mSpawnTags; the base follows the simulation's answers to those commands, then the presentation's
    /// readiness of each spawned unit, and fires OnAllUnitsReady once every unit of every answered command is ready, with
    /// the units in mSpawnedUnits. With mTrackDead set it fires OnAllUnitsKilled once all of them are destroyed.
    /// </summary>
    public class SELRENEXSpawnNodeLogicBase : BBIuScriptLogicBase
    {
        /// <summary>
        /// Set when the last recorded tag is answered; until then, neither readiness nor kills can
        /// complete.
        /// </summary>
        [ScriptData]
        protected bool mAllSimUnitsSpawned;

        /// <summary>
        /// Set by FireAllUnitsReady, so later ready events no longer rerun the check.
        /// </summary>
        [ScriptData]
        protected bool mAllUnitsReady;

        /// <summary>
        /// Read only by AddHandlers, so it must be set before that call for kills to be followed.
        /// </summary>
        [ScriptData]
        protected bool mTrackDead;

        /// <summary>
        /// This flag and the two below are true exactly while the matching handler is hooked, so
        /// hooking twice or unhooking a handler that was never hooked is avoided.
        /// </summary>
        [ScriptData]
        bool mCommandFeedbackHandler;

        [ScriptData]
        bool mPresUnitReadyHandler;

        [ScriptData]
        bool mUnitDestroyedHandler;

        /// <summary>
        /// Filled only by CheckAllSpawned. ResetNode gives it a new list, so a list handed out
        /// earlier keeps its units.
        /// </summary>
        [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
        [SourceResolvableClassAttribute]
        protected List<Entity> mSpawnedUnits = new List<Entity>();

        /// <summary>The tags the next spawn command gives its units.</summary>
        protected List<string> mTagsToAdd = new List<string>();

        /// <summary>The tags of the scheduled spawn commands that the simulation has not answered yet.</summary>
        [ScriptData(typeof(List<string>), typeof(string[]))]
        protected List<string> mSpawnTags = new List<string>();

        /// <summary>Where units spawned at a hangar appear, turned a right angle (RightPerpendicular) from the hangar's offset.</summary>
        protected Vector2r mDefaultSpawnOffset = Vector2r.Right;

        /// <summary>
        /// Holds every entity the presentation reports ready, including other nodes' units; only
        /// membership against mUnitsBeingCreated matters.
        /// </summary>
        [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
        HashSet<Entity> mUnitsReady = new HashSet<Entity>();

        /// <summary>
        /// Units of the answered commands; with tracking, each one destroyed is taken out again.
        /// </summary>
        [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
        HashSet<Entity> mUnitsBeingCreated = new HashSet<Entity>();

        public event EventHandler OnAllUnitsReady;

        /// <summary>This only fires if you've set up a tracking level</summary>
        [FriendlyName(displayName: "All Units Killed", description: "Only fires when Track Units is enabled.")]
        public event EventHandler OnAllUnitsKilled;

        /// <summary>
        /// Runs before the load overwrites the flags, so it unhooks what the current state had
        /// hooked.
        /// </summary>
        protected override void OnScriptDataLoadStart()
        {
            SafeRemoveHandler<UnitSpawnCommandFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitSpawnCommandFeedback, mCommandFeedbackHandler);
            SafeRemoveHandler<PresUnitReadyEvent>(ShipbreakersMain.PresentationEventSystem, OnPresUnitReadyEvent, mPresUnitReadyHandler);
            SafeRemoveHandler<UnitDestroyedEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitDestroyed, mUnitDestroyedHandler);
        }

        /// <summary>
        /// Runs after the flags have been loaded and rehooks what the saved state had hooked.
        /// </summary>
        protected override void OnScriptDataLoad()
        {
            SyncHandlerState<UnitSpawnCommandFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitSpawnCommandFeedback, mCommandFeedbackHandler);
            SyncHandlerState<PresUnitReadyEvent>(ShipbreakersMain.PresentationEventSystem, OnPresUnitReadyEvent, mPresUnitReadyHandler);
            SyncHandlerState<UnitDestroyedEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnUnitDestroyed, mUnitDestroyedHandler);
        }

        /// <summary>
        /// Only the readiness handler is unhooked here; the other two stay as they are.
        /// </summary>
        protected override void OnSessionEnded()
        {
            if (mPresUnitReadyHandler)
            {
                ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
            }
        }

        /// <summary>
        /// Leaves the handler flags, mTrackDead and mTagsToAdd untouched.
        /// </summary>
        protected void ResetNode()
        {
            mSpawnedUnits = new List<Entity>();
            mUnitsReady.Clear();
            mUnitsBeingCreated.Clear();
            mSpawnTags.Clear();
            mAllSimUnitsSpawned = false;
            mAllUnitsReady = false;
        }

        protected void AddHandlers()
        {
            if (!mCommandFeedbackHandler)
            {
                mCommandFeedbackHandler = true;
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
            }
            if (!mPresUnitReadyHandler)
            {
                mPresUnitReadyHandler = true;
                ShipbreakersMain.PresentationEventSystem.AddHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
            }
            // The destroyed handler is hooked only when kill tracking is on.
            if (mTrackDead && !mUnitDestroyedHandler)
            {
                mUnitDestroyedHandler = true;
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(OnUnitDestroyed);
            }
        }

        protected void RemoveHandlers()
        {
            mCommandFeedbackHandler = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
            mPresUnitReadyHandler = false;
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
            mUnitDestroyedHandler = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
        }

        protected void FireAllUnitsReady()
        {
            mAllUnitsReady = true;
            if (OnAllUnitsReady != null)
            {
                OnAllUnitsReady(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Example: with tags A and B recorded, A's answer with three units leaves {B} and returns.
        /// When B's answer comes, even one that was not run, the tag list is empty and the wait
        /// moves on to readiness. Commands carrying none of the recorded tags are ignored.
        /// </summary>
        void OnUnitSpawnCommandFeedback(UnitSpawnCommandFeedbackEvent ev)
        {
            SpawnUnitsCommand command = ev.Command as SpawnUnitsCommand;
            if (command == null) return;
            string tag = Array.Find(command.Tags, t => mSpawnTags.Contains(t));
            if (tag == null) return;

            mSpawnTags.Remove(tag);
            if (ev.WasRun && ev.TargetEntityIDs != null)
            {
                foreach (Entity entity in ev.TargetEntityIDs) mUnitsBeingCreated.Add(entity);
            }
            if (mSpawnTags.Count > 0) return;

            mCommandFeedbackHandler = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitSpawnCommandFeedbackEvent>(OnUnitSpawnCommandFeedback);
            mAllSimUnitsSpawned = true;
            // Ready events may have come before the last answer, so check at once instead of
            // waiting for another one.
            if (mUnitsBeingCreated.Count > 0)
            {
                CheckAllSpawned();
            }
            else
            {
                // nothing was spawned: there is nothing to wait for or to track
                RemoveHandlers();
                FireAllUnitsReady();
            }
        }

        /// <summary>
        /// Returns at the first unit not yet reported ready; the next ready event checks again.
        /// </summary>
        void CheckAllSpawned()
        {
            foreach (Entity unit in mUnitsBeingCreated)
            {
                if (!mUnitsReady.Contains(unit)) return;
            }
            mSpawnedUnits.Clear();
            mSpawnedUnits.AddRange(mUnitsBeingCreated);
            mPresUnitReadyHandler = false;
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresUnitReadyEvent>(OnPresUnitReadyEvent);
            FireAllUnitsReady();
        }

        void OnPresUnitReadyEvent(PresUnitReadyEvent ev)
        {
            mUnitsReady.Add(ev.NewEntity);
            if (mAllSimUnitsSpawned && !mAllUnitsReady)
            {
                CheckAllSpawned();
            }
        }

        void OnUnitDestroyed(UnitDestroyedEvent ev)
        {
            // Units that are not this node's are ignored.
            if (!mUnitsBeingCreated.Remove(ev.DestroyedEntity)) return;
            mSpawnedUnits.Remove(ev.DestroyedEntity);
            // Example: if one of two commands is still unanswered, losing every unit seen so far
            // is not yet "all killed".
            if (mUnitsBeingCreated.Count > 0 || !mAllSimUnitsSpawned) return;

            mUnitDestroyedHandler = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
            if (OnAllUnitsKilled != null)
            {
                OnAllUnitsKilled(this, EventArgs.Empty);
            }
        }
    }
}
