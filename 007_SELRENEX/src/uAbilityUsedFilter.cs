using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Ability Use Filter")]
[NodePath("SELRENEX/Filters")]
[NodeDeprecated(typeof(uAbilityUsedFilter2))]
public class uAbilityUsedFilter : BBIuScriptLogicBase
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

    /// <summary>
    /// Passes when an entity whose view belongs to sourceObject is among the ability's sources. The
    /// source list is cleared on every call.
    /// </summary>
    public void In(uAbilityArgs args, AssetContainer type, out List<Entity> source, UnityEngine.GameObject sourceObject)
    {
        mActivated = false;
        mSource.Clear();

        // Does this ability match
        if (args.Type == type.name && args.SourceEntities != null)
        {
            for (int i = 0; i < args.SourceEntities.Length; i++)
            {
                Entity wreckEntity = args.SourceEntities[i];

                // If the list wasn't made or the wreck entity doesn't contain this unit already
                if (mSource == null || mSource.Contains(wreckEntity) == false)
                {
                    // Does the unit view exist and have the same gameObject as the extending ability
                    var view = wreckEntity.GetView();
                    // On a match, all source entities are added, not just the matching one. Later
                    // loop iterations skip them because Contains is now true.
                    if (view != null && view.gameObject == sourceObject)
                    {
                        // Add the entities and succeed the activation
                        mSource.AddRange(args.SourceEntities);
                        mActivated = true;
                    }
                }
            }
        }

        source = mSource;
    }

    #endregion
}
