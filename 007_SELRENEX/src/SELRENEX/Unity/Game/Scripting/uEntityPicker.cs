/*
 * A scripting node that picks a number of entities from a source sequence, either at random or as
 * a run starting at an index, and outputs both the chosen entities and the remainder. It copies
 * the source through the script manager's temp list into its own sourceList field, then removes
 * the picks from that copy, which becomes the excluded output. Both outputs are the node's own
 * fields, reused on later calls. When isRandom is true, specificIndex is ignored.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System;
using System.Collections.Generic;
using UnityEngine;
using UType = System.Type;
using Action = System.Action;

namespace SELRENEX.Unity.Game.Scripting
{
	[NodePath("SELRENEX/Actions/Entities")]
	[FriendlyName("Entity Picker")]
	public class uEntityPicker : BBIuScriptLogicBase
	{
		[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
		[SourceResolvableClass]
		private List<Entity> chosenEntities = new List<Entity>();

		[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
		[SourceResolvableClass]
		private List<Entity> sourceList = new List<Entity>();

		public uEntityPicker()
		{
		}

		public bool Out
		{
			get { return true; }
		}

		public void In(
			[FriendlyName("Source Entities", "The list of entities to choose from")]IEnumerable<Entity> sourceEntities,
			[FriendlyName("isRandom", "Indicates if the entities should be chosen randomly from the list")]bool isRandom,
			[FriendlyName("Specific Index", "Chooses entities in sequence from a specific 0 based index")]int specificIndex,
			[FriendlyName("Num Entities", "The number of entities to select from the list")][DefaultValue(1)]int numEntities,
			[FriendlyName("Chosen", "The entities that were picked from the list")]out IEnumerable<Entity> chosen,
			[FriendlyName("Excluded", "The source list excluding the chosen entities")]out IEnumerable<Entity> excluded)
		{
			if (!sourceEntities.IsNullOrEmpty())
			{
				// GetTempList is paired with ReturnTempList below. The items and the count are
				// copied out before the temp list is handed back.
				List<Entity> entitiesTempList = uScriptManager.Instance.GetTempList(sourceEntities);
				chosenEntities.Clear();
				sourceList.Clear();
				sourceList.AddRange(entitiesTempList);
				int count = entitiesTempList.Count;
				uScriptManager.Instance.ReturnTempList();
				// If more entities are requested than exist, only an error is logged. Chosen stays
				// empty and excluded holds the whole copy.
				if (numEntities > count)
				{
					Log.Error(Log.Channel.uScript, "uScript tried to choose more entities from an entity list than the list contained!");
				}
				else if (isRandom)
				{
					// Each pick is removed from sourceList, so the index range shrinks and no
					// position is drawn twice. For example, 5 entities and 2 picks draw from 0..4,
					// then from 0..3.
					for (int i = 0; i < numEntities; i++)
					{
						int index = UnityEngine.Random.Range(0, this.sourceList.Count);
						this.chosenEntities.Add(sourceList[index]);
						this.sourceList.RemoveAt(index);
					}
				}
				else if (specificIndex + numEntities > count)
				{
					Log.Error(Log.Channel.uScript, "uScript tried to choose more entities from an entity list at a specific index than the list contained!");
				}
				else 
				{
					// GetRange returns a new list, which replaces the chosenEntities field rather
					// than filling the cleared one.
					this.chosenEntities = this.sourceList.GetRange(specificIndex, numEntities);
					this.sourceList.RemoveRange(specificIndex, numEntities);
				}
			}
			else
			{
				// A null or empty source clears both outputs, so both are returned empty.
				Log.Error(Log.Channel.uScript, "EntityPicker was used on a list with no valid entities. Something is probably wrong in the uScript Graph logic if this is happening");
				chosenEntities.Clear();
				sourceList.Clear();
			}

			chosen = chosenEntities;
			excluded = sourceList;
		}
	}
}
