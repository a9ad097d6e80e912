/*
 * Forwards power shunt events from the simulation-to-presentation event system to the uScript
 * OnPowerShuntEvent output as uPowerShuntEventArgs2, carrying the entity, its power system type
 * and the index of the power level in effect. The handler is registered in OnSessionStarted and
 * removed in OnSessionEnded. An invalid entity produces a log entry instead of an event.
 */
using UnityEngine;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// This script is for "On Power Shunt" node in uScript.
/// </summary>
[FriendlyName("On Power Shunt")]
[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uPowerShuntEvent2 : BBIuScriptEventBase
{
    public delegate void PowerShuntEventHandler(object sender, uPowerShuntEventArgs2 args);

    public event PowerShuntEventHandler OnPowerShuntEvent;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<PowerShuntEvent>(PowerShuntEvent);
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<PowerShuntEvent>(PowerShuntEvent);
    }

    private void PowerShuntEvent(PowerShuntEvent ev)
    {
        if(ev.Entity.IsValid())
        {
            // A null PowerSystemAttributes yields default(PowerSystemType), the enum's zero value,
            // instead of being dereferenced.
            OnPowerShuntEvent(this, new uPowerShuntEventArgs2(ev.Entity, 
                    (ev.PowerSystemAttributes != null) ? ev.PowerSystemAttributes.PowerSystemType : default(PowerSystemType),
                    ev.CurrentPowerLevelInEffectIndex));
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "Invalid Entity detected in \"On Power Shunt\" event node! Skipping Event...");
        }
    }
}
