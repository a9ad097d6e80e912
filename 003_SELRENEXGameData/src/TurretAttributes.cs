/*
 * A turret's fixed-point field of view, field of fire and rotation speed.
 */
using SELRENEX.Core.Utility.FixedPoint; 

namespace SELRENEX.Game.Data
{
    public interface TurretAttributes 
    {
        Fixed64 FieldOfView { get; }
        Fixed64 FieldOfFire { get; }
        Fixed64 RotationSpeed { get; }
    }
}
