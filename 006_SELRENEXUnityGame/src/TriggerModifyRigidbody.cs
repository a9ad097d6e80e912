/*
 * When triggered, picks a Rigidbody, overwrites whichever physical properties have their Modify
 * flag set, and then pushes the body with a force and a randomised torque. The public Apply
 * helpers push any GameObject or Rigidbody with the same force and torque settings, without the
 * property changes.
 */
using UnityEngine;


namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Triggerables/Modify Rigidbody")]
    /// <summary>
    /// Allows the user to modify properties of a rigidbody when the component is triggered.
    /// </summary>
    public class TriggerModifyRigidbody : TriggerableComponent
    {
        [SerializeField] public Rigidbody                               m_RigidbodyToModify;

        /// <summary>
        /// Each value field is applied only when the flag above it is set. With the flag off, the
        /// Rigidbody keeps its current value.
        /// </summary>
        [SerializeField] public bool                                    m_ModifyMass;
        [SerializeField] public float                                   m_NewMass;

        [SerializeField] public bool                                    m_ModifyDrag;
        [SerializeField] public float                                   m_NewDrag;

        [SerializeField] public bool                                    m_ModifyAngularDrag;
        [SerializeField] public float                                   m_NewyAngularDrag;

        [SerializeField] public bool                                    m_ModifyUseGravity;
        [SerializeField] public bool                                    m_NewUseGravity;

        [SerializeField] public bool                                    m_ModifyIsKinematic;
        [SerializeField] public bool                                    m_NewIsKinematic;

        [SerializeField] public float                                   m_MinForceToApply;
        [SerializeField] public float                                   m_MaxForceToApply;
        [SerializeField] public ForceMode                               m_ForceMode;
        /// <summary>
        /// This direction is not normalised, so its length scales the force: (0, 2, 0) with
        /// m_MinForceToApply 10 gives (0, 20, 0).
        /// </summary>
        [SerializeField] public Vector3                                 m_ForceDirection;

        [SerializeField] public float                                   m_MinTorqueToApply;
        [SerializeField] public float                                   m_MaxTorqueToApply;
        [SerializeField] public ForceMode                               m_TorqueMode;
        [SerializeField] public Vector3                                 m_TorqueDirectionMin;
        [SerializeField] public Vector3                                 m_TorqueDirectionMax;

        /// <summary>
        /// Acts on m_RigidbodyToModify, or on the Rigidbody of the hierarchy root when none is set;
        /// with no Rigidbody found nothing happens.
        /// </summary>
        public override void OnTrigger()
        {
            Rigidbody rb = m_RigidbodyToModify != null ? m_RigidbodyToModify : transform.root.GetComponent<Rigidbody>();
            if (rb == null)
                return;

            if (m_ModifyMass) rb.mass = m_NewMass;
            if (m_ModifyDrag) rb.drag = m_NewDrag;
            if (m_ModifyAngularDrag) rb.angularDrag = m_NewyAngularDrag;
            if (m_ModifyUseGravity) rb.useGravity = m_NewUseGravity;
            // Setting m_NewIsKinematic to true makes the body kinematic. Unity applies no forces
            // or torques to kinematic bodies, so the pushes below then have no effect.
            if (m_ModifyIsKinematic) rb.isKinematic = m_NewIsKinematic;

            // Force and torque are applied on every trigger, and no flag turns them off. Zero
            // magnitudes, or zero direction components, are the way to skip them.
            ApplyForceToRigidbody(rb);
            ApplyTorqueToRigidbody(rb);
        }


        public void ApplyForceToObject(GameObject obj)
        {
            // obj must not be null. A GameObject without a Rigidbody is skipped without any error.
            Rigidbody rb = obj.GetComponent<Rigidbody>();

            if(rb != null)
                ApplyForceToRigidbody(rb);
        }

        public void ApplyTorqueToObject(GameObject obj)
        {
            Rigidbody rb = obj.GetComponent<Rigidbody>();

            if (rb != null)
                ApplyTorqueToRigidbody(rb);
        }

        public void ApplyForceAndTorqueToObject(GameObject obj)
        {
            Rigidbody rb = obj.GetComponent<Rigidbody>();

            if (rb != null)
            {
                ApplyForceToRigidbody(rb);
                ApplyTorqueToRigidbody(rb);
            }
        }

        public void ApplyForceToRigidbody(Rigidbody rigidbody)
        {
            rigidbody.AddForce(m_ForceDirection * m_MinForceToApply, m_ForceMode);
        }

        public void ApplyTorqueToRigidbody(Rigidbody rigidbody)
        {
            // Example: TorqueDirectionMin.x = -1, TorqueDirectionMax.x = 1, a min torque of 2 and
            // a max torque of 5 give a random x between -2 and 5. An axis whose two direction
            // components are both 0 always gets 0.
            float xTorqueSize = UnityEngine.Random.Range(m_TorqueDirectionMin.x * m_MinTorqueToApply, m_TorqueDirectionMax.x * m_MaxTorqueToApply);
            float yTorqueSize = UnityEngine.Random.Range(m_TorqueDirectionMin.y * m_MinTorqueToApply, m_TorqueDirectionMax.y * m_MaxTorqueToApply);
            float zTorqueSize = UnityEngine.Random.Range(m_TorqueDirectionMin.z * m_MinTorqueToApply, m_TorqueDirectionMax.z * m_MaxTorqueToApply);

            Vector3 torqueForceApplied = new Vector3(xTorqueSize, yTorqueSize, zTorqueSize);

            rigidbody.AddTorque(torqueForceApplied, m_TorqueMode);
        }
    }
}
