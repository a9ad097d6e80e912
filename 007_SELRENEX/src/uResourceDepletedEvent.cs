/*
 * Raises the uScript OnResourceDepleted output when a gather leaves a resource point empty.
 * mResourceEntity selects how the node listens. Entity.None means it hears every
 * ResourceGatheredEvent on the simulation-to-presentation event system. An entity from the game
 * object's SceneResourceEntity means it registers with uScriptManager for that entity only.
 * Registration runs at session start, and again on scene entity creation while the object is
 * active.
 */
using System.Collections.Generic;

using UnityEngine;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;

/// <summary>
/// This script is for "Resource Depleted Event" node in uScript.
/// </summary>
[FriendlyName("Resource Depleted Event")]
[NodePath("SELRENEX/Events")]
[NodeDescription("This node will only fire when the depleted resource point matches the instance gameObject. "
               + "If there is no attached game object, it will fire for all resource points. "
               + "The output entity is the depleted resource point in question.")]
public class uResourceDepletedEvent : BBIuScriptEventBase, ISceneEntityCreationListener
{
    public delegate void ResourceHandler(object sender, uEntityArgs args);

    public event ResourceHandler OnResourceDepleted;

    /// <summary>
    /// Entity.None marks the global subscription, and RemoveResourceGatheredHandler relies on that
    /// to choose which registration to undo.
    /// </summary>
    private Entity mResourceEntity = Entity.None;

    void ISceneEntityCreationListener.OnSceneEntityCreated(SceneEntityCreatedEvent ev)
    {
        // When gameObject is not null, AddResourceGatheredHandler overwrites this value, either
        // with the SceneResourceEntity's ID or with Entity.None.
        mResourceEntity = ev.Entity;
        if(gameObject.activeInHierarchy)
        {
            AddResourceGatheredHandler();
        }
    }

    protected override void OnSessionStarted()
    {
        AddResourceGatheredHandler();
    }

    protected override void OnSessionEnded()
    {
        RemoveResourceGatheredHandler();
    }

    private void AddResourceGatheredHandler()
    {
        if(gameObject != null)
        {
            SceneResourceEntity res_ent = gameObject.GetComponent<SceneResourceEntity>();
            if(res_ent == null)
            {
                mResourceEntity = Entity.None;
                // Removing before adding keeps a second call, such as session start followed by
                // scene entity creation, from registering the handler twice.
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<ResourceGatheredEvent>(ResourceGatheredHandler);
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<ResourceGatheredEvent>(ResourceGatheredHandler);
            }
            else
            {
                mResourceEntity = res_ent.EntityID;
                // An invalid ID registers nothing but stays in mResourceEntity, so removal goes
                // through uScriptManager for it.
                if(mResourceEntity.IsValid())
                {
                    uScriptManager.Instance.AddResourceGatheredHandler(mResourceEntity, ResourceGatheredHandler);
                }
            }
        }
    }

    private void RemoveResourceGatheredHandler()
    {
        if(mResourceEntity == Entity.None && ShipbreakersMain.SimToPresentationEventSystem != null)
        {
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<ResourceGatheredEvent>(ResourceGatheredHandler);
        }
        else if(uScriptManager.Instance != null)
        {
            uScriptManager.Instance.RemoveResourceGatheredHandler(mResourceEntity, ResourceGatheredHandler);
        }
    }

    private void ResourceGatheredHandler(ResourceGatheredEvent ev)
    {
        // Only an event reporting a RemainingResource of exactly 0 fires. A gather that leaves 5
        // raises nothing. The list holds the resource point first and the harvester second.
        if(ev.RemainingResource == 0 && ev.ResourceEntity.IsValid() && OnResourceDepleted != null)
        {
            OnResourceDepleted(
                this, 
                new uEntityArgs(new List<Entity> { ev.ResourceEntity, ev.HarvesterEntity } ));
        }
    }
}
