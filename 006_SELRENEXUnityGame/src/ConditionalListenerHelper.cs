using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds whether the condition of a conditional script on the same object is met; the script sets
    /// it each time it checks, and the object's other scripts read it.
    /// </summary>
    public class ConditionalListenerHelper : MonoBehaviour
    {
        public bool ConditionMet { get; set; }
    }
}
