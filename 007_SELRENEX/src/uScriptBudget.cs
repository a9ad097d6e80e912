/*
 * Script nodes that add or remove attribute buffs by scheduling simulation commands. The buffs
 * apply either to a given set of entities or to every unit of a commander that matches a type name
 * and unit class. Each node checks its inputs and builds a command through SimCommandFactory,
 * always issued as the local player commander. It then hands the command to the shared scheduler
 * and logs an error if scheduling returns false. The deprecated type node always matches the type
 * name as a prefix and combines classes with FlagOperator.Or. Its replacement exposes both of
 * those choices as inputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using Vector3 = UnityEngine.Vector3;

[FriendlyName("Buff Unit")]
[NodePath("SELRENEX/Actions/Entities")]
public class uBuffEntityAction : BBIuScriptLogicBase
{
	/// <summary>
	/// Always true, whether or not the command was scheduled.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName("Entities", "A collection of entities to add/remove the buff")]
					IEnumerable<Entity> entities,
					[FriendlyName("Buff", "The buff to add/remove to target entities")]
					AttributeBuffSetData buff,
					[FriendlyName("Add", "True will add the buff, false will remove it")]
					bool add)
	{
		// A null entity collection or a null buff is logged, and nothing is scheduled.
		if (entities != null)
		{
			if (buff != null)
			{
				// The entities are copied into an array before building the command. The buff data
				// is explicitly cast to AttributeBuffSet.
				var buffCommand = SimCommandFactory.CreateModifyEntityBuffCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), (AttributeBuffSet)buff, add);
				if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(buffCommand))
				{
					Log.Error(Log.Channel.Gameplay, "uBuffEntityAction: Buff entity command failed.");
				}
			}
			else
			{
				Log.Error(Log.Channel.Gameplay, "Buff to apply was null!");
			}
		}
		else
		{
			Log.Error(Log.Channel.Gameplay, "Input entities was null!");
		}
	}
}

/// <summary>
/// Deprecated in favour of uBuffTypeAction2, which makes prefix matching and the flag operator
/// configurable.
/// </summary>
[NodeDeprecated( typeof(uBuffTypeAction2) )]
[FriendlyName( "Buff Unit Type" )]
[NodePath( "SELRENEX/Actions" )]
public class uBuffTypeAction : BBIuScriptLogicBase
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Commander", "The commander who owns the unit types")]
		int commanderID,
		[FriendlyName("Prefix", "A prefix for the unit type. eg C_HAC for all hacs including upgrades")]
		string unitPrefix,
		[FriendlyName("Class", "The class of unit to buff")]
		UnitClass unitClass,
		[FriendlyName("Buff", "The buff to add/remove to target entities")]
        BuffSetAttributesAsset buff,
		[FriendlyName("Add", "True will add the buff, false will remove it")]
		bool add)
	{
		// The target commander defaults to the local player. Any commanderID above zero replaces
		// it. For example, 0 keeps the local player, and 3 targets CommanderID(3).
		CommanderID commander = SimController.LocalPlayerCommanderID;

		if( commanderID > 0 )
		{
			commander = new CommanderID( commanderID );
		}

		// The else branch runs when the buff is null or the resolved commander equals
		// CommanderID.None.
		if (buff != null && commander != CommanderID.None )
		{
			// The issuer is always the local player, even when another commander owns the units.
			// The fourth argument fixes prefix matching on, so "C_HAC" matches every type that
			// starts with it.
			var buffCommand = SimCommandFactory.CreateModifyEntityTypeBuffCommand( SimController.LocalPlayerCommanderID, commander, unitPrefix, true, unitClass, FlagOperator.Or, buff.BuffSet, add);
			if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(buffCommand))
			{
				Log.Error(Log.Channel.Gameplay, "uBuffTypeAction: Buff entity type command failed.");
			}
		}
		else
		{
			Log.Error(Log.Channel.Gameplay, "Buff to apply was null!");
		}
	}
}

[FriendlyName( "Buff Unit Type" )]
[NodePath("SELRENEX/Actions")]
public class uBuffTypeAction2 : BBIuScriptLogicBase
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Same commander resolution as uBuffTypeAction. In addition, useAsPrefix chooses between
    /// prefix and exact type matching, and flagOperator sets how unitClass is matched.
    /// </summary>
    public void In( [FriendlyName( "Commander", "The commander who owns the unit types" )]
										int commanderID,
                                        [FriendlyName( "UnitType", "The unit type you want to buff. eg C_HAC for hacs." )]
                                        string unitType,
                                        [FriendlyName( "UseAsPrefix", "True if you want to search types by prefix, false if you want to use an exact type match" )]
                                        bool useAsPrefix,
                                        [FriendlyName( "Class", "The class of unit to buff" )]
                                        UnitClass unitClass,
                                        [DefaultValue( FlagOperator.Or )]
                                        [FriendlyName( "FlagOperator", "Class Flag operator, how the UnitClass is used when looking up which units to buff." )]
                                        FlagOperator flagOperator,
                                        [FriendlyName( "Buff", "The buff to add/remove to target entities" )]
                                        BuffSetAttributesAsset buff,
                                        [FriendlyName( "Add", "True will add the buff, false will remove it" )]
                                        bool add )
    {
        CommanderID commander = SimController.LocalPlayerCommanderID;

        if( commanderID > 0 )
        {
            commander = new CommanderID( commanderID );
        }

        if( buff != null && commander != CommanderID.None )
        {
            // The first argument is the local player as issuer, and the second is the resolved
            // target commander.
            var buffCommand = SimCommandFactory.CreateModifyEntityTypeBuffCommand(
                SimController.LocalPlayerCommanderID,
                commander,
                unitType,
                useAsPrefix,
                unitClass,
                flagOperator,
                buff.BuffSet,
                add );
            if( !uScriptManager.Instance.CommandScheduler.ScheduleCommand( buffCommand ) )
            {
                Log.Error( Log.Channel.Gameplay, "uBuffTypeAction: Buff entity type command failed." );
            }
        }
        else
        {
            Log.Error( Log.Channel.Gameplay, "Buff to apply was null!" );
        }
    }
}
