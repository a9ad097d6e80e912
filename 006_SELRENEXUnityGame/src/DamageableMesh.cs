using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A mesh that takes damage; the object limit system that counts it.
    /// </summary>
    public class DamageableMesh : MonoBehaviour
    {
        public ObjectLimitSystem mObjectLimitSystem;
    }
}
