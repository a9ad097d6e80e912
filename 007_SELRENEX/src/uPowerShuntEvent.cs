/*
 * Forwards power shunt events from the simulation-to-presentation event system to the uScript
 * OnPowerShuntEvent output. It passes the entity, its power system type and the index of the power
 * level in effect. The handler is registered in OnSessionStarted and removed in OnSessionEnded. An
 * event whose entity is not valid is logged and dropped, not raised.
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
[NodeDeprecated(typeof(uPowerShuntEvent2))]
[NodeAutoAssignMasterInstance(true)]
public class uPowerShuntEvent : BBIuScriptEventBase
{
    public delegate void PowerShuntEventHandler(object sender, uPowerShuntEventArgs args);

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
            // When the event carries no power system attributes, the type falls back to
            // default(PowerSystemType), the enum's zero value.
            OnPowerShuntEvent(this, new uPowerShuntEventArgs(ev.Entity, 
                    (ev.PowerSystemAttributes != null) ? ev.PowerSystemAttributes.PowerSystemType : default(PowerSystemType),
                    ev.CurrentPowerLevelInEffectIndex));
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "Invalid Entity detected in \"On Power Shunt\" event node! Skipping Event...");
        }
    }
}
