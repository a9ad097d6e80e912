using SELRENEX.Unity.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// A wheel of a unit's model: its FX attributes, its collider and the collider's friction as authored, to which
    /// the view returns it after making it frictionless (a stopped unit) or as the unit tips over on death.
    /// </summary>
    public class WheelData
    {
        public WheelData( UnitViewAttributes.WheelFXAttributes attributes, WheelCollider wheelCollider )
        {
            Attributes = attributes;
            WheelColl = wheelCollider;
            StartForwardSiffness = wheelCollider.forwardFriction;
            StartSidewaysSiffness = wheelCollider.sidewaysFriction;
        }

        public UnitViewAttributes.WheelFXAttributes Attributes { get; private set; }
        public WheelCollider WheelColl { get; private set; }
        public WheelFrictionCurve StartForwardSiffness { get; private set; }
        public WheelFrictionCurve StartSidewaysSiffness { get; private set; }
    }
}
