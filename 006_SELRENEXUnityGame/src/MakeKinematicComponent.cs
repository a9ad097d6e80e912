using Carbon.Core;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Each BlittableBool switches on the field that follows it; the value fields are ignored while
  /// their flag is false.
  /// </summary>
  public struct MakeKinematicComponent : IComponentData
  {
    public BlittableBool UseTimer;
    public float CurrentTimerValue;
    public BlittableBool UseVelocityThreshold;
    public float3 VelocityThreshold;
    public BlittableBool ShouldChangeMass;
    public float NewMass;
    public BlittableBool ShouldSnapPosition;
    public float3 NewPosition;
    public BlittableBool ShouldSnapRotation;
    /// <summary>
    /// Used only when ShouldSnapRotation is set; a zero quaternion is not a valid rotation.
    /// </summary>
    public quaternion NewRotation;
    /// <summary>
    /// The collider of the mover that takes the object, which the object's colliders ignore during
    /// the move, and the object's registry of child bodies (SalvageableUtility.MarkAsSalvaged).
    /// </summary>
    public UnityEngine.Collider Collider;
    public ChildRigidbodyRegistry ChildRigidbodyRegistry;

    /// <summary>
    /// Seconds since the structure was exploded, the seconds it must wait before it may turn kinematic, and
    /// whether turning kinematic also breaks the joints of its force-kinematic parents.
    /// </summary>
    public float mExplodedTimer;
    public float mKinematicTimer;
    public bool mForceAllJointsIfMakeKinematic;
  }
}
