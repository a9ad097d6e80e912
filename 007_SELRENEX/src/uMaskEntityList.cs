/*
 * Builds a list of the source entities that do not appear in the mask and hands it back as the
 * result; the node keeps this list and clears it on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Actions/Entities/EntityListManipulation")]
[FriendlyName("Mask Entity Lists")]
public class uMaskEntityList : BBIuScriptLogicBase
{
    /// <summary>
    /// This list is what result returns, and the same instance is cleared and refilled on each
    /// call, so a previously returned result changes when In runs again.
    /// </summary>
    [SourceResolvableClass]
    [ScriptData(typeof (List<Entity>), typeof (Entity[]))]
    private List<Entity> mMasked = new List<Entity>();

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Entity Source", "The list of entities to apply the mask to.")] IEnumerable<Entity> entities, [FriendlyName("Entity Mask", "The list of entities to remove from the source.")] IEnumerable<Entity> entityMask, [FriendlyName("Result List")] out IEnumerable<Entity> result)
    {
        this.mMasked.Clear();
        if (entities == null)
            Log.Error(Log.Channel.Scripting, "Input entities is null, result list will be empty!");
        else if (entityMask == null)
        {
            this.mMasked.AddRange(entities);
            Log.Error(Log.Channel.Scripting, "Entity Mask is null, result list will include all input entities!");
        }
        else
        {
            foreach (Entity entity in entities)
            {
                // Membership uses Enumerable.Contains with default equality, and duplicates in the
                // source survive: for example, source A, A, B with mask B gives A, A.
                if (!entityMask.Contains<Entity>(entity))
                    this.mMasked.Add(entity);
            }
        }
        result = this.mMasked;
    }
}
