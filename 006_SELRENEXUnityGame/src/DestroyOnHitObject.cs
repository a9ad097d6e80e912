using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A piece of debris that is gone as soon as it hits something.
    /// </summary>
    public class DestroyOnHitObject : MonoBehaviour
    {
        public void OnCollisionEnter(Collision collision)
        {
            Destroy(gameObject);
        }
    }
}
