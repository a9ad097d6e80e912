/*
 * Raises the uScript OnResourceGathered output for every gather from a valid resource point, with
 * the amount gathered, the amount remaining and the resource type. With no SceneResourceEntity on
 * the game object, mResourceEntity is Entity.None and the node listens to every
 * ResourceGatheredEvent on the simulation-to-presentation event system. Otherwise it registers
 * with uScriptManager for that one entity. Removal at session end picks the system that matches
 * mResourceEntity.
 */
using UnityEngine;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;

/// <summary>
/// This script is for "Resource Gathered Event" node in uScript.
/// </summary>
[FriendlyName("Resource Gathered Event")]
[NodePath("SELRENEX/Events")]
[NodeDeprecated(typeof(uResourceGatheredEvent2))]
[NodeDescription("This node will only fire when the depleted resource point matches the instance gameObject. "
               + "If there is no attached game object, it will fire for all resource points. "
               + "The output entity is the depleted resource point in question.")]
public class uResourceGatheredEvent : BBIuScriptEventBase, ISceneEntityCreationListener
{
    public delegate void ResourceHandler(object sender, uResourceArgs args);

    public event ResourceHandler OnResourceGathered;

    /// <summary>
    /// Entity.None selects the global subscription. Any other value is the entity whose
    /// registration with uScriptManager must be undone.
    /// </summary>
    private Entity mResourceEntity = Entity.None;

    void ISceneEntityCreationListener.OnSceneEntityCreated(SceneEntityCreatedEvent ev)
    {
        // This value lasts only while gameObject is null. Otherwise AddResourceGatheredHandler
        // replaces it with the component's ID or with Entity.None.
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
                // The handler is removed first so that a repeated call, from session start and
                // then from scene entity creation, leaves one registration rather than two.
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<ResourceGatheredEvent>(ResourceGatheredHandler);
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<ResourceGatheredEvent>(ResourceGatheredHandler);
            }
            else
            {
                mResourceEntity = res_ent.EntityID;
                // An invalid ID is kept but not registered. At session end it still sends removal
                // to uScriptManager.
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
        // Unlike the depletion node, this fires on every gather, including one that leaves
        // RemainingResource at 0.
        if(ev.ResourceEntity.IsValid() && OnResourceGathered != null)
        {
            OnResourceGathered(
                this, 
                new uResourceArgs( ev.ResourceEntity, ev.AmountGathered, ev.RemainingResource, ev.Resource) );
        }
    }
}
