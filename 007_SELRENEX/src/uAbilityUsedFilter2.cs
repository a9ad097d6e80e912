/*
 * Passes an ability-use event on when its type matches the given asset or name, and hands back a
 * copy of the event's source entities. Activated reports whether this call found a source entity
 * missing from the stored list. That list field persists between calls and is replaced rather than
 * cleared.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Ability Use Filter")]
[NodePath("SELRENEX/Filters")]
[NodeDeprecated(typeof(uAbilityUsedFilter3))]
public class uAbilityUsedFilter2 : BBIuScriptLogicBase
{
    #region Public Properties

    public bool Out
    {
        get { return true; }
    }

    public bool Activated
    {
        get { return mActivated; }
    }

    #endregion

    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mSource = new List<Entity>();

    private bool mActivated = false;

    #region Public Methods

    public void In(uAbilityArgs args, AssetContainer type, string name, out List<Entity> source)
    {
        if (args == null)
        {
            Log.Error(Log.Channel.Scripting, "AbilityUsedFilter has no Args attached to it. This filter will never fire.");

            source = null;
            return;
        }

        mActivated = false;
        // Because && binds tighter than ||, this matches when the asset's name equals args.Type or
        // when the plain name does; a null asset leaves only the name comparison.
        if (type != null && args.Type == type.name ||
            args.Type == name)
        {
            if (args.SourceEntities != null)
            {
                for (int i = 0; i < args.SourceEntities.Length; i++)
                {
                    Entity wreckEntity = args.SourceEntities[i];

                    // If the list wasn't made or the wreck entity doesn't contain this unit already
                    if (mSource.Contains(wreckEntity) == false)
                    {
                        // The whole source array is copied as soon as one entity is missing from
                        // the previous list, so later iterations compare against this fresh copy.
                        mSource = new List<Entity>(args.SourceEntities);
                        mActivated = true;
                    }
                }
            }
        }

        // When nothing matched, source still returns the list left by the last matching call.
        source = mSource;
    }

    #endregion
}
