/*
 * Filters an ability-use event by ability type or name and, optionally, by which of its source and
 * target entities appear in caller-given sets. Out fires on every call before any check. Passed
 * fires only when every active check succeeds, and only then are source and target set to the
 * matched lists. Both lists are fields cleared at the start of each call, so a consumer holding a
 * returned list sees it emptied and refilled by the next call.
 */
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Filters")]
[FriendlyName("Ability Use Filter")]
[NodeDeprecated(typeof(uAbilityUsedFilter4))]
public class uAbilityUsedFilter3 : BBIuScriptLogicBase
{
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mContainedSourceEntities = new List<Entity>();

    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mContainedTargetEntities = new List<Entity>();

    public event System.EventHandler Out;

    public event System.EventHandler Passed;

    public void In(uAbilityArgs args,
                   AssetContainer type,
                   string name,
                   IEnumerable<Entity> validSources,
                   IEnumerable<Entity> validTargets,
                   [SourceResolvableClass]out IEnumerable<Entity> source,
                   [SourceResolvableClass]out IEnumerable<Entity> target)
    {
        // Every early return leaves these shared empty sequences as the outputs.
        source = uScriptManager.sEmptyEntityIEnumerable;
        target = uScriptManager.sEmptyEntityIEnumerable;

        mContainedSourceEntities.Clear();
        mContainedTargetEntities.Clear();

        Out(this, System.EventArgs.Empty);

        if (args == null)
        {
            Log.Error(Log.Channel.Scripting, "AbilityUsedFilter has no Args attached to it. This filter will never fire.");
            return;
        }

        // A null asset or an empty name skips that check; when both are given, args.Type must
        // equal both.
        if(type != null && type.name != args.Type)
        {
            return;
        }

        if(string.IsNullOrEmpty(name) == false && name != args.Type)
        {
            return;
        }

        // Handle valid sources
        if (validSources.IsNullOrEmpty() == false && args.SourceEntities != null)
        {
            // Example: sources [A, B, C] with validSources [B, D] keep only B; if nothing matches,
            // the call ends without Passed.
            foreach(var entity in args.SourceEntities)
            {
                if(validSources.Contains(entity))
                {
                    mContainedSourceEntities.Add(entity);
                }
            }

            if(mContainedSourceEntities.IsNullOrEmpty())
            {
                return;
            }
        }

        // Handle valid targets
        if (validTargets.IsNullOrEmpty() == false && args.TargetEntities != null)
        {
            foreach (var entity in args.TargetEntities)
            {
                if (validTargets.Contains(entity))
                {
                    mContainedTargetEntities.Add(entity);
                }
            }

            if (mContainedTargetEntities.IsNullOrEmpty())
            {
                return;
            }
        }

        // If validSources or validTargets was null or empty, that list was never filled, so the
        // output is an empty list rather than the event's own entities.
        source = mContainedSourceEntities;
        target = mContainedTargetEntities;

        Passed(this, System.EventArgs.Empty);
    }
}
