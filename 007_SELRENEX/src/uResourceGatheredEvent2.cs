/*
 * Raises the uScript OnResourceGathered output with uResourceArgs2 for every gather from a valid
 * resource point, carrying the amount gathered, the amount remaining and the resource type. If the
 * game object has no SceneResourceEntity, mResourceEntity is Entity.None and the node hears every
 * ResourceGatheredEvent on the simulation-to-presentation event system. Otherwise it registers
 * with uScriptManager for that entity alone. Setup happens at session start and on scene entity
 * creation while the object is active.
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
[NodeDescription("This node will only fire when the depleted resource point matches the instance gameObject. "
               + "If there is no attached game object, it will fire for all resource points. "
               + "The output entity is the depleted resource point in question.")]
public class uResourceGatheredEvent2 : BBIuScriptEventBase, ISceneEntityCreationListener
{
    public delegate void ResourceHandler(object sender, uResourceArgs2 args);

    public event ResourceHandler OnResourceGathered;

    /// <summary>
    /// The Entity.None sentinel tells RemoveResourceGatheredHandler to unregister from the global
    /// event system instead of from uScriptManager.
    /// </summary>
    private Entity mResourceEntity = Entity.None;

    void ISceneEntityCreationListener.OnSceneEntityCreated(SceneEntityCreatedEvent ev)
    {
        // While gameObject is not null, AddResourceGatheredHandler then overwrites this value from
        // the component, or with Entity.None.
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
                // Remove-then-add keeps repeated calls from stacking duplicate registrations of
                // the same handler.
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<ResourceGatheredEvent>(ResourceGatheredHandler);
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<ResourceGatheredEvent>(ResourceGatheredHandler);
            }
            else
            {
                mResourceEntity = res_ent.EntityID;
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
        // Events with an invalid resource entity, or with no subscribers, are dropped. There is no
        // zero-remaining filter here.
        if(ev.ResourceEntity.IsValid() && OnResourceGathered != null)
        {
            OnResourceGathered(
                this, 
                new uResourceArgs2( ev.ResourceEntity, ev.AmountGathered, ev.RemainingResource, ev.Resource) );
        }
    }
}
