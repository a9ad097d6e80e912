/*
 * Defines two uScript graph nodes labelled AI Command that take an AI message, affected entities,
 * a commander ID, extra data and target entities or a target location. The second node also takes
 * secondary targets and a secondary location. Each node's In only writes an error to the scripting
 * log channel and reads none of its arguments, so nothing is sent to the simulation. The attribute
 * on the first node marks it deprecated and names the second node as its replacement.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using SELRENEX.Core.Utility;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Core;


namespace SELRENEX.Unity.Game.Scripting
{
	/// <summary>
	/// uScript Node
	/// </summary>
	[FriendlyName("AI Command")]
	[NodeDeprecated(typeof(uAICommand2))]
	public class uAICommand : BBIuScriptLogicBase
	{
		/// <summary>
		/// Out is a bool property that is always true, so the graph continues past this node after
		/// every In call.
		/// </summary>
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("AIMessage", "The message we want to send to the AI")] AICommandType aiCommand,
			[FriendlyName("Entities", "A collection of entities to affect with this command")] IEnumerable<Entity> entities,
			[FriendlyName("CommanderID", "The Commander ID to send this to (0 = 1st EnemyCPUCommander)")] int commanderID,
			[FriendlyName("Data", "Any extra info that the AI could use with this command")] string data,
			[FriendlyName("Target Entities", "A collection of target entities to affect with this command")] IEnumerable<Entity> targets,
			[FriendlyName( "Target Location", "A target location to affect with this command" )] Vector3 targetLocation )
		{
			Log.Error(Log.Channel.Scripting, "AI Support for uScript discontinued. Talk to Morgan to complain!");
		}
	}

	[FriendlyName("AI Command")]
	public class uAICommand2 : BBIuScriptLogicBase
	{
		public bool Out { get { return true; } }

		/// <summary>
		/// Behaves the same as the earlier In; the two secondary-target parameters are accepted but
		/// never read.
		/// </summary>
		public void In(
			[FriendlyName("AIMessage", "The message we want to send to the AI")] AICommandType aiCommand,
			[FriendlyName("Entities", "A collection of entities to affect with this command")] IEnumerable<Entity> entities,
			[FriendlyName("CommanderID", "The Commander ID to send this to (0 = 1st EnemyCPUCommander)")] int commanderID,
			[FriendlyName("Data", "Any extra info that the AI could use with this command")] string data,
			[FriendlyName("Target Entities", "A collection of target entities to affect with this command")] IEnumerable<Entity> targets,
			[FriendlyName("Target Location", "A target location to affect with this command")] Vector3 targetLocation,
			[FriendlyName("Sec. Target Entities", "A collection of secondary target entities to affect with this command")] IEnumerable<Entity> secTargets,
			[FriendlyName("Sec. Target Location", "A secondary target location to affect with this command")] Vector3 secTargetLocation)
		{
			Log.Error(Log.Channel.Scripting, "AI Support for uScript discontinued. Talk to Morgan to complain!");
		}
	}
}
