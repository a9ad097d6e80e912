/*
 * Lets a blueprint asset draw gizmos relative to a given Transform.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IEntityBlueprintAssetGizmoDrawer
    {
        void DrawGizmos(Transform transform);

        void DrawGizmosSelected(Transform transform);
    }
}
