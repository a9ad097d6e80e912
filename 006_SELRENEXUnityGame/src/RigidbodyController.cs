using UnityEngine;

/// <summary>
/// Caps a rigid body's spin and speed each physics step; a cap of zero or below leaves that
/// quantity unlimited.
/// </summary>
[RequireComponent(typeof(Rigidbody))]
public class RigidbodyController : MonoBehaviour
{
    public float MaxAngularVelocity;
    public float MaxVelocity;
    public Rigidbody mRigidbody;

    public virtual void Awake()
    {
        mRigidbody = GetComponent<Rigidbody>();
    }

    public virtual void FixedUpdate()
    {
        if (mRigidbody)
        {
            if (MaxAngularVelocity > 0)
            {
                // Spin is capped by the engine's own limit, while speed below is clamped directly.
                mRigidbody.maxAngularVelocity = MaxAngularVelocity;
            }

            if (MaxVelocity > 0)
            {
                mRigidbody.velocity = Vector3.ClampMagnitude(mRigidbody.velocity, MaxVelocity);
            }
        }
    }

    /// <summary>How the body moves, and the climbing state beside this controller (none if the object has no climbing).</summary>
    public SELRENEX.Unity.Game.RigidbodyMotionSettings m_MotionSettings = new SELRENEX.Unity.Game.RigidbodyMotionSettings();
    public SELRENEX.Unity.Game.ClimbingStateManager ClimbingStateMgr => GetComponent<SELRENEX.Unity.Game.ClimbingStateManager>();

    /// <summary>Makes the body kinematic (held by the grab) or free.</summary>
    public void SetGrabModeKinematicState(bool isKinematic)
    {
        m_MotionSettings.IsKinematic = isKinematic;
        if (mRigidbody)
        {
            mRigidbody.isKinematic = isKinematic;
        }
    }
}
