/*
 * Listens to one trigger volume and fires OnTriggerEnter or OnTriggerExit when an entity enters or
 * leaves it, optionally limited to a number of firings for each. Activate resolves the volume
 * entity from the TriggerCircleEntity on the given GameObject and registers TriggerVolumeHandler
 * with the script manager; Deactivate unregisters it. mHandlerRegistered guards against double
 * registration and is saved with the script data. For that reason the load hooks remove the
 * handler before a load and re-add it afterward when the restored flag says it was registered. The
 * entity that entered or left is exposed through one shared list used by both events.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using UnityEngine;

[NodePropertiesPath("Properties/Triggers")]
[NodePath("SELRENEX/Actions")]
[FriendlyName("Trigger Volume Action")]
[NodeToolTip("Fires an event signal when an Entity enters, or exits a trigger volume.")]
public class uTriggerVolumeAction : BBIuScriptLogicBase
{
    public event EventHandler OnTriggerEnter;
    public event EventHandler OnTriggerExit;

    [ScriptData]
    const int kUnlimited = -1;

    [ResolvableClass()]
    GameObject mTriggerVolumeGameObject;

    [ScriptData]
    bool mHandlerRegistered = false;

    [ScriptData]
    int mTimesToTriggerEnter = kUnlimited;
    [ScriptData]
    int mTimesToTriggerExit = kUnlimited;

    /// <summary>
    /// True while a budget is unlimited or still positive. 0, or any negative other than -1, means
    /// the event is exhausted; for example, -2 is neither -1 nor above 0.
    /// </summary>
    bool CanTriggerEnter { get { return mTimesToTriggerEnter == kUnlimited || mTimesToTriggerEnter > 0;} }
    bool CanTriggerExit { get { return mTimesToTriggerExit == kUnlimited || mTimesToTriggerExit > 0; } }

    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass()]
    List<Entity> mEntities = new List<Entity>(10);

    [ScriptData]
    Entity mTriggerVolumeEntity = Entity.None;

    public void Activate([FriendlyName("Times To Trigger On Enter", "The number of times the \"OnTriggerEnter\" will be allowed to fire. -1 means infinitely"), DefaultValue(kUnlimited)]int timesToTriggerEnter, 
                         [FriendlyName("Times To Trigger On Exit", "The number of times the \"OnTriggerExit\" will be allowed to fire. -1 means infinitely"), DefaultValue(kUnlimited)]int timesToTriggerExit,
                         [FriendlyName("Trigger Volume", "The gameObject that has the TriggerCircleEntity component that this node listens for")]GameObject triggerVolume,
                         [FriendlyName("Entities", "The entities that left or entered the Trigger Volume when one of its Out functions fires")]out List<Entity> entities)
    {
        entities = mEntities;

        // Removal uses the previously stored volume entity, so activating again with a different
        // volume detaches the old one first.
        RemoveTriggerVolumeHandler();

        mTriggerVolumeGameObject = triggerVolume;
        // Budgets are reset on every Activate, even if the volume then proves unusable below.
        mTimesToTriggerEnter = timesToTriggerEnter;
        mTimesToTriggerExit = timesToTriggerExit;

        if (mTriggerVolumeGameObject != null)
        {
            TriggerCircleEntity trigger = mTriggerVolumeGameObject.GetComponent<TriggerCircleEntity>();
            if (trigger != null)
            {
                mTriggerVolumeEntity = trigger.EntityID;
            }
            else
            {
                Log.Error(Log.Channel.uScript, "Trigger Volume gameObject is has no TriggerCircleEntity component in uTriggerVolumeAction and thus can't execute. Aborting...");
                return;
            }
        }
        else
        {
            Log.Error(Log.Channel.uScript, "Trigger Volume gameObject is NULL(undefined) in uTriggerVolumeAction and thus can't execute. Aborting...");
            return;
        }

        // Registers only when the volume entity is valid and no handler is registered yet.
        AddTriggerVolumeHandler();
    }

    public void Deactivate([FriendlyName("Times To Trigger On Enter", "The number of times the \"OnTriggerEnter\" will be allowed to fire. -1 means infinitely"), DefaultValue(kUnlimited)]int timesToTriggerEnter,
                           [FriendlyName("Times To Trigger On Exit", "The number of times the \"OnTriggerExit\" will be allowed to fire. -1 means infinitely"), DefaultValue(kUnlimited)]int timesToTriggerExit,
                           [FriendlyName("Trigger Volume", "The gameObject that has the TriggerCircleEntity component that this node listens for")]GameObject triggerVolume,
                           [FriendlyName("Entities", "The entities that left or entered the Trigger Volume when one of its Out functions fires")]out List<Entity> entities)
    {
        // The other parameters are not read; only the handler is detached, while budgets and the
        // stored volume are kept.
        entities = mEntities;

        RemoveTriggerVolumeHandler();
    }


    void AddTriggerVolumeHandler()
    {
        if (uScriptManager.Instance != null
            && mTriggerVolumeEntity.IsValid()
            && mHandlerRegistered == false)
        {
            uScriptManager.Instance.AddTriggerVolumeHandler(mTriggerVolumeEntity, TriggerVolumeHandler);
            // The flag is set only when the registration call actually ran.
            mHandlerRegistered = true;
        }
    }

    void RemoveTriggerVolumeHandler()
    { 
        if (uScriptManager.Instance != null
            && mTriggerVolumeEntity.IsValid()
            && mHandlerRegistered)
        {
            uScriptManager.Instance.RemoveTriggerVolumeHandler(mTriggerVolumeEntity, TriggerVolumeHandler);
            mHandlerRegistered = false;
        }  
    }

    void TriggerVolumeHandler(TriggerVolumeEvent ev)
    {
        // Events are ignored while the volume's GameObject is inactive in the hierarchy.
        if(!mTriggerVolumeGameObject.activeInHierarchy)
        {
            Log.Error(Log.Channel.uScript, "Trigger volume {0} was listening for events, but it's gameobject was not active!", mTriggerVolumeGameObject.name);
            return;
        }

        if(CanTriggerEnter || CanTriggerExit)
        {
            // The event's volume entity must carry a Tags component containing this GameObject's
            // name, so the event is matched to this node by name rather than by entity identity.
            if(ev.VolumeEntity.HasComponent((uint)SimFilter.Tags))
            {
                Tags tags = ev.VolumeEntity.GetComponent<Tags>((uint)SimFilter.Tags);
                string volumeName = mTriggerVolumeGameObject.name;

                if (tags.Values.Contains(volumeName))
                {
                    switch (ev.Reason)
                    {
                        case TriggerVolumeEvent.TriggerVolumeReason.EntityEnter:
                            // The budget only counts firings that have a subscriber; with no
                            // subscriber, neither the list nor the budget changes.
                            if (CanTriggerEnter && OnTriggerEnter != null)
                            {
                                mEntities.Clear();
                                mEntities.Add(ev.Entity);

                                OnTriggerEnter(this, EventArgs.Empty);

                                // Only positive budgets are decremented, so -1 stays unlimited.
                                // Example: a budget of 2 fires and becomes 1, fires and becomes 0,
                                // and after that CanTriggerEnter is false.
                                if (mTimesToTriggerEnter > 0)
                                {
                                    --mTimesToTriggerEnter;
                                }
                            }
                            break;
                        case TriggerVolumeEvent.TriggerVolumeReason.EntityExit:
                            if (CanTriggerExit && OnTriggerExit != null)
                            {
                                mEntities.Clear();
                                mEntities.Add(ev.Entity);

                                OnTriggerExit(this, EventArgs.Empty);

                                if (mTimesToTriggerExit > 0)
                                {
                                    --mTimesToTriggerExit;
                                }
                            }
                            break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// The handler for the current volume entity is removed before the load overwrites
    /// mTriggerVolumeEntity and mHandlerRegistered. The flag is left unchanged here, because the
    /// load replaces it with the saved value.
    /// </summary>
    protected override void OnScriptDataLoadStart()
    {
        if (mHandlerRegistered)
        {
            if (uScriptManager.Instance != null)
            {
                if (mTriggerVolumeEntity.IsValid())
                {
                    uScriptManager.Instance.RemoveTriggerVolumeHandler(mTriggerVolumeEntity, TriggerVolumeHandler);
                }
                else
                {
                    Log.Error(Log.Channel.uScript, "Can't remove TriggerVolumeHandler in \"Trigger Volume Action\" node because TriggerVolume Entity is not valid");
                }
            }
            else
            {
                Log.Error(Log.Channel.uScript, "Can't remove TriggerVolumeHandler in \"Trigger Volume Action\" node because uScritManager Instance is NULL");
            }
        }
    }

    /// <summary>
    /// This re-registers directly with the manager instead of going through
    /// AddTriggerVolumeHandler, because that helper skips registration whenever the restored flag
    /// is already true.
    /// </summary>
    protected override void OnScriptDataLoad()
    {
        if (mHandlerRegistered)
        {
            if (uScriptManager.Instance != null)
            {
                if (mTriggerVolumeEntity.IsValid())
                {
                    uScriptManager.Instance.AddTriggerVolumeHandler(mTriggerVolumeEntity, TriggerVolumeHandler);
                }
                else
                {
                    Log.Error(Log.Channel.uScript, "Can't add TriggerVolumeHandler in \"Trigger Volume Action\" node because TriggerVolume Entity is not valid");
                }
            }
            else
            {
                Log.Error(Log.Channel.uScript, "Can't add TriggerVolumeHandler in \"Trigger Volume Action\" node because uScritManager Instance is NULL");
            }
        }
    }
}
