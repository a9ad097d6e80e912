using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>Which rotation an effect spawned at a parent takes.</summary>
    public enum FXRotationAlignmentType
    {
        /// <summary>The parent's rotation.</summary>
        Parent,
        /// <summary>The world's axes, whatever the parent's rotation.</summary>
        World,
    }

    /// <summary>
    /// Spawns follow-up effects of an effect at its parent, with the parent's model LOD handed on.
    /// </summary>
    public static class FXSequencer
    {
        /// <summary>
        /// Spawns prefab at parent, rotated as alignment says; with preserveLocalTransform the prefab's own position
        /// and rotation are taken as relative to the parent; with setAsParent the effect follows the parent.
        /// </summary>
        public static Transform SpawnEffectWithParentParms(GameObject prefab, Transform parent, FXRotationAlignmentType alignment, bool setAsParent, bool preserveLocalTransform, LODGroupController.ModelLOD lod)
        {
            Quaternion rotation = alignment == FXRotationAlignmentType.World ? Quaternion.identity : parent.rotation;
            Vector3 position = parent.position;
            if (preserveLocalTransform)
            {
                position = parent.TransformPoint(prefab.transform.localPosition);
                rotation = rotation * prefab.transform.localRotation;
            }
            return FXElement.Spawn(prefab.transform, position, rotation, setAsParent ? parent : null, new FXSpawnDependencies(lod));
        }
    }
}
