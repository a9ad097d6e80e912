/*
 * Pushes a structure part from a scripting action. The part is m_Object when set, otherwise a
 * random core part of the effector's StructureGroup, and the push uses m_ForceMode.
 */
using UnityEngine;
using Carbon.Core;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
    public class AddForceAction : ScriptingAction
    {
        [SerializeField]
        public Vector3 m_Direction = Vector3.forward;
        [SerializeField]
        public float m_Force = 1.0f;
        [SerializeField]
        public ForceMode m_ForceMode = ForceMode.Impulse;
        [SerializeField]
        public StructurePart m_Object;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddForce()
        {
            StructurePart part = (m_Object != null) ? m_Object : Effector.GetComponent<StructureGroup>().CoreParts.GetRandom();
            // Vector3.Lerp clamps its t to 0..1, so m_Force 0.5 gives direction × 0.25, while any
            // m_Force of 1 or more gives direction × m_Force.
            part.AddForce(Vector3.Lerp(Vector3.zero, m_Direction.normalized * m_Force, m_Force), m_Force, m_ForceMode);
        }
    }
}
