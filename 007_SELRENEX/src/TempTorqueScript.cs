/*
 * Gives a rigidbody one chance-based spin: Start rolls against PercentChanceToTorque, and a
 * winning roll applies TorqueAmount at once or on the first terrain contact. Once the flag is set,
 * whether or not torque happened, FixedUpdate caps upward speed at MaxVerticalVelocity.
 */
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using UnityEngine;

public class TempTorqueScript : MonoBehaviour
{
    public bool TorqueOnStart = false;
    bool mTorqueHasBeenApplied = false;

    public float PercentChanceToTorque = 10.0f;
    public Vector3 TorqueAmount = Vector3.zero;
    public float MaxAngularVelocity = 100.0f;
    public float MaxVerticalVelocity = 10.0f;

    void OnCollisionEnter(Collision collision)
    {
        if (mTorqueHasBeenApplied)
            return;

        foreach (ContactPoint contact in collision.contacts)
        {
            if (contact.otherCollider.gameObject.layer == LayerMask.NameToLayer("Terrain"))
            {
                ApplyTorque();
                return;
            }
        }
    }

    // Use this for initialization
    void Start()
    {
        // A losing roll sets the flag so no torque follows; with the default 10, about one start
        // in ten keeps the chance.
        if (Random.Range(0.0f, 100.0f) > PercentChanceToTorque)
        {
            mTorqueHasBeenApplied = true;
            return;
        }

        if (TorqueOnStart)
        {
            ApplyTorque();
        }
   }

    void OnEnable()
    {
        // Re-enabling clears the flag without a new roll, since Start runs only once.
        mTorqueHasBeenApplied = false;
    }

    void ApplyTorque()
    {
        if (mTorqueHasBeenApplied)
            return;

        mTorqueHasBeenApplied = true;
        GetComponent<Rigidbody>().maxAngularVelocity = MaxAngularVelocity;

        // The x torque follows the current spin direction; Mathf.Sign gives 1 when that spin is
        // zero.
        float sign = Mathf.Sign(GetComponent<Rigidbody>().angularVelocity.x);
        Vector3 torqueAmount = TorqueAmount;
        torqueAmount.x *= sign;

        // At speed 12 or below nothing is applied, yet the flag stays set; above it the clamp
        // always yields 1, so the full TorqueAmount is used.
        if (GetComponent<Rigidbody>().velocity.magnitude > 12.0f)
        {
            GetComponent<Rigidbody>().AddRelativeTorque(torqueAmount * Mathf.Clamp(GetComponent<Rigidbody>().velocity.magnitude, 0.0f, 1.0f), ForceMode.VelocityChange);
        }
    }

    void FixedUpdate()
    {
        if (mTorqueHasBeenApplied && GetComponent<Rigidbody>().IsSleeping() == false)
        {
            if (GetComponent<Rigidbody>().velocity.y > MaxVerticalVelocity)
            {
                Vector3 vel = GetComponent<Rigidbody>().velocity;
                vel.y = MaxVerticalVelocity;
                GetComponent<Rigidbody>().velocity = vel;
            }
        }
    }
}
