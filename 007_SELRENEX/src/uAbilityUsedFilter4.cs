/*
 * Filters an ability-use event by type or name and optionally by source and target entity sets,
 * and also reports the event's target position. Out fires first on every call; Passed fires only
 * after all active checks succeed, which is also the only path that sets source and target to the
 * matched lists. The matched lists are fields cleared at the start of each call and handed out by
 * reference, so their contents change on the next call.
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
public class uAbilityUsedFilter4 : BBIuScriptLogicBase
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
                   [SourceResolvableClass]out IEnumerable<Entity> target,
                   out Vector2r targetPosition)
    {
        source = uScriptManager.sEmptyEntityIEnumerable;
        target = uScriptManager.sEmptyEntityIEnumerable;
        // targetPosition stays zero after the null-args return and after a type or name mismatch.
        targetPosition = Vector2r.Zero;

        mContainedSourceEntities.Clear();
        mContainedTargetEntities.Clear();

        Out(this, System.EventArgs.Empty);

        if (args == null)
        {
            Log.Error(Log.Channel.Scripting, "AbilityUsedFilter has no Args attached to it. This filter will never fire.");
            return;
        }

        if (type != null && type.name != args.Type)
        {
            return;
        }

        if (string.IsNullOrEmpty(name) == false && name != args.Type)
        {
            return;
        }

        // Set before the entity checks, so targetPosition carries the event's value even when a
        // later check returns without firing Passed.
        targetPosition = args.TargetPosition;

        // Handle valid sources
        if (validSources.IsNullOrEmpty() == false && args.SourceEntities != null)
        {
            // Example: sources [A, B, C] with validSources [C] keep only C; with no overlap the
            // call ends here.
            foreach (var entity in args.SourceEntities)
            {
                if (validSources.Contains(entity))
                {
                    mContainedSourceEntities.Add(entity);
                }
            }

            if (mContainedSourceEntities.IsNullOrEmpty())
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

        // When a valid-entity set was null or empty, no filtering ran and that output is an empty
        // list, not the event's entities.
        source = mContainedSourceEntities;
        target = mContainedTargetEntities;

        Passed(this, System.EventArgs.Empty);
    }
}
