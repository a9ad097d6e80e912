/*
 * Schedules one simulation command that adds and removes tags on the given entities. The entities
 * are first filtered through the uScriptManager, and the commander of the first valid one issues
 * the command. Nothing is scheduled when no entity is valid.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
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
namespace SELRENEX.Unity.Game.Scripting {
	[NodePath("SELRENEX/Actions/Entities")]
	[FriendlyNameAttribute("Change Entity Tags (Deprecated)")]
	public class uChangeEntityTagsAction : BBIuScriptLogicBase {	
	public bool Out {
			get {
				return true;
			}
		}
		public void In(List<string> tagsToAdd, List<string> tagsToRemove, IEnumerable<Entity> entities) {
			uScriptManager sManager= uScriptManager.Instance;
			
			Entity[] validEntities = sManager.ReturnOnlyValidEntities(entities);
			string[] stringTagsToAdd = null;
			string[] stringTagsToRemove = null;
			
			// A null list stays a null array rather than an empty one, so the command receives
			// null for that side.
			if(tagsToAdd != null) {
				stringTagsToAdd = tagsToAdd.ToArray();
			}
			if(tagsToRemove != null) {
				stringTagsToRemove = tagsToRemove.ToArray();
			}
			
			// An empty valid set schedules nothing, and Out stays true either way.
			if (!validEntities.IsNullOrEmpty()) {
				SELRENEX.Game.Commands.SimCommandBase command = SELRENEX.Game.Commands.SimCommandFactory.CreateChangeEntityTagsCommand(sManager.ReturnCommanderIDOfFirstValidEntity(validEntities),  validEntities,  stringTagsToAdd,  stringTagsToRemove);
				sManager.CommandScheduler.ScheduleCommand(command);
			}
		}
	}
}
