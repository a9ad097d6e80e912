/*
 * Finds the SceneResourceEntity on a GameObject, or failing that on its active children, and
 * outputs their entity IDs in one reused list. A component on the object itself takes precedence
 * and yields exactly one entity; the children are searched only when it is absent.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using SELRENEX.Unity.Game.World;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[FriendlyName("Get Resource Entity")]
[NodePath("SELRENEX/Actions/Entities")]
public class uGetResourceEntityAction : BBIuScriptLogicBase
{
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mLastEntity = new List<Entity>();

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("GameObject", "The GameObject containing a SceneResourceEntity")] GameObject obj,
                   [FriendlyName("Entity", "The output entity that should contain a Resource component")] out List<Entity> en)
    {
        mLastEntity.Clear();
        en = mLastEntity;

        var sr = obj.gameObject.GetComponent<SceneResourceEntity>();

        if (sr == null)
        {
            SceneResourceEntity[] srs = null;

            // Children are searched only if the object has any; otherwise srs stays null and the
            // IsNullOrEmpty check below reports the failure. The false argument excludes inactive
            // children.
            if (obj.transform.childCount > 0)
                srs = obj.gameObject.GetComponentsInChildren<SceneResourceEntity>(false);

            if (srs.IsNullOrEmpty())
            {
                Log.Error(Log.Channel.Scripting, "uGetResourceEntityAction: Could not get SceneResourceEntities from GameObject or its children");
                // On failure the output is null, not the cleared list.
                en = null;
                return;
            }

            foreach (var item in srs)
            {
                mLastEntity.Add(item.EntityID);
            }
        }
        else
        {
            var resource = sr.EntityID;
            mLastEntity.Add(resource);
        }
    }
}
