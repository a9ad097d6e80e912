/*
 * Outputs the hitpoints of the first entity given and its health as a percentage of its maximum,
 * using the unit state for the current frame. Empty input or a missing unit state leaves both
 * outputs at zero.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

[FriendlyName("Get Entity Health")]
[NodePath("SELRENEX/Actions/Entities")]
public class uGetEntityHealthAction : BBIuScriptLogicBase
{
    public bool Out{get{return true;}}

    public void In(out int totalHealth, out float percentHealth, IEnumerable<Entity> entities)
    {
        totalHealth = 0;
        percentHealth = 0f;

        if (!entities.IsNullOrEmpty())
        {
            var entity = entities.First();
            var us = uScriptManager.Instance.FindObjectStateForCurrentFrame<UnitState>(entity);
            if (us != null)
            {
                totalHealth = us.Hitpoints;
                // Multiplying by 100f first makes this float division; 45 of 60 hitpoints gives
                // 75.
                percentHealth = 100f * totalHealth / us.MaxHitpoints;
            }
            else
            {
                Log.Warn(Log.Channel.Scripting, "uGetEntityHealthAction: no UnitState found for entity, can't get health: {0}", entity.ToFriendlyString());
            }
        }
    }
}
