using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The mass of a whole physics body: every rigidbody on the object and below it.
    /// </summary>
    public class PhysicsMassComponent : MonoBehaviour
    {
        public bool TryGetTotalMass(out float totalMass)
        {
            totalMass = 0f;
            var bodies = GetComponentsInChildren<Rigidbody>();
            foreach (var body in bodies)
            {
                totalMass += body.mass;
            }
            return bodies.Length > 0;
        }
    }
}
