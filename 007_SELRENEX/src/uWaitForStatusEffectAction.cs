/*
 * Listens for status-effect events from the simulation and fires Status Effect Applied or Removed
 * when an event matches the stored effect names and entities. StartListening stores the filters
 * and subscribes once; StopListening unsubscribes; both fire Out. The affected entity is reported
 * through a one-element array handed out as the affectedEntity output. The handler overwrites that
 * array's single slot before raising an event, so consumers read the latest entity through the
 * same array. mListenerAdded is saved with script data and tracks the subscription for the load
 * and session-end hooks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using StatusEffectEvent = SELRENEX.Game.Events.StatusEffectEvent;

[NodePath("SELRENEX/Actions")]
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("Wait for Status Effect")]
public class uWaitForStatusEffectAction : BBIuScriptLogicBase
{
    [FriendlyName("Status Effect Applied")]
    public event EventHandler OnStatusEffectApplied;

    [FriendlyName("Status Effect Removed")]
    public event EventHandler OnStatusEffectRemoved;

    [ScriptData]
    private string[] mStatusEffectNames;

    [ResolvableClass]
    private IEnumerable<Entity> mEntities;

    [ScriptData] private bool mListenerAdded;

    /// <summary>
    /// Only element 0 is written, by the event handler.
    /// </summary>
    [ScriptData] private Entity[] mAffectedEntity = new Entity[1];

    protected override void OnScriptDataLoadStart()
    {
        BBIuScriptLogicBase.SafeRemoveHandler<StatusEffectEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnStatusEffectEvent, mListenerAdded);
    }

    protected override void OnScriptDataLoad()
    {
        BBIuScriptLogicBase.SyncHandlerState<StatusEffectEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnStatusEffectEvent, mListenerAdded);
    }

    protected override void OnSessionEnded()
    {
        if (mListenerAdded)
        {
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<StatusEffectEvent>(OnStatusEffectEvent);
            mListenerAdded = false;
        }
    }

    public void StartListening(IEnumerable<Entity> entities, string[] statusEffectNames, out IEnumerable<Entity> affectedEntity)
    {
        mStatusEffectNames = statusEffectNames;
        mEntities = entities;
        affectedEntity = mAffectedEntity;

        // The flag keeps repeated StartListening calls from subscribing the handler twice, while
        // each call still replaces the filters.
        if (!mListenerAdded)
        {
            ShipbreakersMain.SimToPresentationEventSystem.AddHandler<StatusEffectEvent>(OnStatusEffectEvent);
            mListenerAdded = true;
        }
        
        Out(this, EventArgs.Empty);
    }

    public void StopListening(IEnumerable<Entity> entities, string[] statusEffectNames, out IEnumerable<Entity> affectedEntity)
    {
        affectedEntity = mAffectedEntity;

        if (mListenerAdded)
        {
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<StatusEffectEvent>(OnStatusEffectEvent);
            mListenerAdded = false;
        }

        Out(this, EventArgs.Empty);
    }

    public event System.EventHandler Out;

    private void OnStatusEffectEvent(StatusEffectEvent ev)
    {
        // A null or empty filter matches anything: with no names and entities [A], any effect
        // applied to or removed from A fires.
        if (mStatusEffectNames.IsNullOrEmpty() || mStatusEffectNames.Contains(ev.StatusEffectAttributes.Name))
        {
            if (mEntities.IsNullOrEmpty() || mEntities.Contains(ev.AffectedEntity))
            {
                // Written before the switch, so an unrecognized action still updates the reported
                // entity.
                mAffectedEntity[0] = ev.AffectedEntity;

                switch (ev.Action)
                {
                    case StatusEffectEvent.EventType.Applied:
                        if (OnStatusEffectApplied != null) OnStatusEffectApplied(this, EventArgs.Empty);
                        break;
                    case StatusEffectEvent.EventType.Removed:
                        if (OnStatusEffectRemoved != null) OnStatusEffectRemoved(this, EventArgs.Empty);
                        break;
                    default:
                        Log.Error(Log.Channel.Scripting, "uWaitForStatusEffect received a status effect event but didn't know what to do with the Action: {0}", ev.Action);
                        break;
                }
            }
        }
    }
}
