using SELRENEX.Unity.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// One turret of a unit's model as its view drives it: the turret's attributes, its bone (the child of the unit
    /// named as the turret, turned to the turret's start orientation) and the bone's rest rotation, to which it
    /// returns as the unit despawns.
    /// </summary>
    public class TurretData
    {
        public TurretData( UnitViewAttributes.TurretAttributes attributes, GameObject unit, Quaternion startOrientation )
        {
            Attributes = attributes;
            Bone = string.IsNullOrEmpty( attributes.Name ) ? null : UnitView.FindNamedTransform( unit.transform, attributes.Name );
            if( Bone != null )
            {
                mRestRotation = Bone.localRotation;
                Bone.rotation = startOrientation;
            }
        }

        public UnitViewAttributes.TurretAttributes Attributes { get; private set; }

        /// <summary>The turret's bone in the model; null when the model has none of its name.</summary>
        public Transform Bone { get; private set; }

        private readonly Quaternion mRestRotation = Quaternion.identity;

        /// <summary>Puts the turret's bone back to its rest rotation.</summary>
        public void ResetBoneAngles()
        {
            if( Bone != null )
            {
                Bone.localRotation = mRestRotation;
            }
        }
    }
}
