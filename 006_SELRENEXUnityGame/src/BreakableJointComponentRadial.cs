using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a breakable joint whose break progress the radial UI shows; the joint registers it while it lives.
    /// </summary>
    [RequireComponent(typeof(BreakableJointComponent))]
    public class BreakableJointComponentRadial : MonoBehaviour
    {
        public BreakableJointComponent BreakableJoint => GetComponent<BreakableJointComponent>();
    }
}
