/*
 * Script node that schedules a sensor-range change for the given entities on behalf of the local
 * player's commander; Out is always true, so flow continues whether or not anything was scheduled.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;
using System.Linq;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyNameAttribute("Modify Sensor Range")]
public class uModifySensorRangeAction : BBIuScriptLogicBase
{
    public bool Out
    {
        get { return true; }
    }

    public void In(IEnumerable<Entity> entities, DetectionState type, int range)
    {
        // Null entities schedule nothing. An empty sequence still schedules a command with an
        // empty array, and the scheduler's result is not checked.
        if (entities != null)
        {
            SimCommandBase c = SimCommandFactory.CreateModifySensorRangeCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), type, range);
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(c);
        }
    }
}
