/*
 * Outputs the simulation position of the first entity, converted to a Unity Vector2, and latches
 * whether that succeeded for the EntityValid and EntityInvalid outputs.
 */
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[FriendlyName("Get Entity Position")]
[NodePath("SELRENEX/Actions/Entities")]
public class uGetEntityPositionAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Persists between calls; each In call overwrites it.
    /// </summary>
    [ScriptData]
    bool mValidEntity = false;

    public bool Out
    {
        get { return true; }
    }

    public bool EntityValid
    {
        get{ return mValidEntity;}
    }

    public bool EntityInvalid
    {
        get{ return !mValidEntity;}
    }

    public void In(out Vector2 position, IEnumerable<Entity> entities)
    {
        position = Vector2.zero;
        // A null input, an invalid first entity or a failed position lookup all fall through to
        // the warning, leaving position at zero and marking the entity invalid.
        if (entities != null && entities.FirstOrDefault().IsValid())
        {
            Vector2r simPos = Vector2r.Zero;

            var entity = entities.FirstOrDefault();                
            if (entity.GetSimPosition(out simPos))
            {
                position = simPos.SimVector2ToUnityVector2();
                mValidEntity = true;
                return;
            }
        }
        Log.Warn(Log.Channel.Scripting, "Error tried to get position of a dead / invalid entity");
        mValidEntity = false;
    }
}
