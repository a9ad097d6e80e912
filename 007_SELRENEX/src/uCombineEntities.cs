/*
 * Merges several entity lists into one list of distinct, valid entities in first-seen order,
 * written into the node's own combined field.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

#endregion

/// <summary>
/// Combines multiple lists of Entities into one. Allows you to create a cleaner and more concise entity list.
/// </summary>
[NodePath("SELRENEX/Actions/Entities/EntityListManipulation")]
[FriendlyName("Combine Entities")]
public class uCombineEntities : BBIuScriptLogicBase
{
	public bool Out
	{
		get { return true; }
	}
	
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> combined = new List<Entity>();

	public void In([RequiresLink][FriendlyName("Entity Lists to Combine")]IEnumerable<Entity>[] entities, [FriendlyName("Result List")]out IEnumerable<Entity> result)
	{
	    result = null;
        
        // Borrowed from the script manager and handed back by ReturnTempList after its contents
        // are copied into combined, so the result never refers to the borrowed list.
        List<Entity> temp = uScriptManager.Instance.GetTempList();
		if(!entities.IsNullOrEmpty())
		{
		    foreach (var entityGroup in entities)
            {
                if (!entityGroup.IsNullOrEmpty())
                {
                    foreach(var ent in entityGroup)
                    {

                		// Contains is a linear scan, so deduplication cost grows with the square
                		// of the total count; invalid entities are dropped.
                		if(ent.IsValid() && !temp.Contains(ent))
                		{
                		    temp.Add(ent);
                		}
                    }
                    	
                }
            }
		}
		else
		{
            // A null or empty array still yields an empty result list.
            Log.Error(Log.Channel.Scripting, "Input entities was null or empty, result will be an empty list!");
		}
		
		combined.Clear();
        combined.AddRange(temp);
        
        uScriptManager.Instance.ReturnTempList();

	    result = combined;
    }
}
