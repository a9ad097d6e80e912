/*
 * Graph node that fires Yes as soon as any valid entity has a recent unit state that is not dead,
 * and fires No otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Unity.Game.Scripting
{
	[NodePath("SELRENEX/Actions/Entities")]
	[FriendlyName("Any Entities Alive?")]
	public class uAnyEntitiesAlive : BBIuScriptLogicBase
	{
		public event EventHandler Yes;
		public event EventHandler No;

		public void In(
			[FriendlyName("Entities")] IEnumerable<Entity> entities)

		{

			if (!entities.IsNullOrEmpty<Entity>())
			{
				foreach (var entity in entities)			{

					UnitState curUnitState;
					// Entities that are invalid or have no recent state are skipped rather than
					// counted as dead.
					if (entity.IsValid() && uScriptManager.Instance.GetMostRecentUnitState(entity, out curUnitState))
					if(!curUnitState.UnitIsDead)
					{
						Yes(this, EventArgs.Empty);
						return;
					}
				}
			}
			else if (entities == null)
			{
				// An empty list falls through to No, but a null list only logs an error and fires
				// neither output.
				Log.Error(this, Log.Channel.Scripting, "A AnyEntitiesAlive node was given an undefined(NULL) list of entities. Node can't execute!");
				return;
			}
			No(this, EventArgs.Empty);
		}
	}
}
