/*
 * Turns the given units to a heading by scheduling a unit move command whose target is the first
 * valid unit's current sim position. The heading in degrees is converted to fixed-point radians,
 * the unit right vector is rotated by it, and the result becomes an Orientation2. All valid units
 * share that one target and orientation in a single command. Out fires whether or not a command
 * was built.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
namespace SELRENEX.Unity.Game.Scripting {
	[NodePath("SELRENEX/Actions/Entities")]
	[FriendlyNameAttribute("Change Unit Orientation")]
	public class uChangeUnitOrientation : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase {	
	#region Outputs
		public  event System.EventHandler Out;
		#endregion
		public void In([FriendlyNameAttribute("Units", "The units whose orientation will be changed")] IEnumerable<Entity> entities,
		               [FriendlyNameAttribute("Orientation", "Orientation is projected by a rotation value relative to 6 o'clock (South); counter-clockwise")] float degrees) {
			
			// Example: 90 degrees becomes about 1.5708 radians before conversion to Fixed64.
			Fixed64 orientationRadians = Fixed64.UnsafeFromFloat(degrees * Mathf.Deg2Rad);
			Orientation2 orientation = Orientation2.FromDirection(Vector2r.Rotate(Vector2r.Right, orientationRadians));//This vector is facing south

			Vector2r simPos = new Vector2r();

			// validate entities
			if(!entities.IsNullOrEmpty()) {
				Entity[] validEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
				if (!validEntities.IsNullOrEmpty()) {
					CommanderID cmdId = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(validEntities);
					Entity testEntity = validEntities[0];
					// get sim position
					if (testEntity.GetSimPosition(out simPos)) {
						// create unit move command
						SELRENEX.Game.Commands.SimCommandBase command = SELRENEX.Game.Commands.SimCommandFactory.CreateUnitMoveToCommand(cmdId, validEntities, simPos, orientation, false);
						//sends command
						uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
					}
				}
			}
			else if (entities == null) {
				
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.UserInterface,  "The list of entities supplied to the \"Change Unit Orientation node\" is NULL(undefined). Node can't execute!" );

			}

			// Fires even when nothing was scheduled, so the graph always continues.
			Out(this, System.EventArgs.Empty);
		}
	}
}
