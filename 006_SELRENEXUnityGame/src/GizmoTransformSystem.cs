using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The frames the ECS gizmos are drawn in: each drawer registered with a parent draws in that
    /// parent's transform (its ordinate); the others draw in world space. Its update forgets drawers
    /// that were destroyed.
    /// </summary>
    public class GizmoTransformSystem : ComponentSystem
    {
        public readonly Dictionary<MonoBehaviour, MonoBehaviour> mParents = new Dictionary<MonoBehaviour, MonoBehaviour>();

        public void AddGizmoParentAndChild(MonoBehaviour parent, MonoBehaviour child)
        {
            mParents[child] = parent;
        }

        /// <summary>Runs the drawing with the gizmo matrix set to the drawer's parent transform, then restores it.</summary>
        public void OnDrawGizmosOrdinate(Action draw, MonoBehaviour drawer)
        {
            Matrix4x4 previous = Gizmos.matrix;
            Gizmos.matrix = drawer != null && mParents.TryGetValue(drawer, out MonoBehaviour parent) && parent != null
                ? parent.transform.localToWorldMatrix
                : Matrix4x4.identity;
            try
            {
                draw();
            }
            finally
            {
                Gizmos.matrix = previous;
            }
        }

        public override void OnUpdate()
        {
            List<MonoBehaviour> gone = null;
            foreach (KeyValuePair<MonoBehaviour, MonoBehaviour> pair in mParents)
            {
                if (pair.Key == null || pair.Value == null)
                {
                    (gone ??= new List<MonoBehaviour>()).Add(pair.Key);
                }
            }
            if (gone != null)
            {
                foreach (MonoBehaviour child in gone)
                {
                    mParents.Remove(child);
                }
            }
        }
    }
}
