/*
 * Fires a named animation trigger on the view of each given entity. Entities with no view are
 * skipped without logging. A null or empty entity set, or a null or empty trigger string, logs an
 * error and triggers nothing.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using SELRENEX.Unity.Game.World;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Trigger Animation", "Trigger an animation event on a particular unit.")]
public class uTriggerAnimation : BBIuScriptLogicBase
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Entities", "The entities to trigger the animation on.")]
        IEnumerable<Entity> entities,
            [FriendlyName("Animation Trigger", "The trigger in the animation controller. Units must also be configured to listen to the particular event in the UnitViewAttributes, or it will be filtered.")]
        string animationTrigger)
    {
        bool valid = entities.IsNullOrEmpty() == false && string.IsNullOrEmpty(animationTrigger) == false;

        if (valid)
        {
            foreach(Entity entity in entities)
            {
                // A null view means there is nothing to animate for that entity, so it is skipped
                // and the loop moves on to the rest.
                EntityView unitView = EntityView.Find(entity);
                if(unitView != null)
                {
                    unitView.TriggerAnimation(animationTrigger);
                }
            }
        } 
        else 
        { 
            Log.Error(Log.Channel.uScript, "Parameters were not provided for an animation event.");
            return;
        }
    }
}
