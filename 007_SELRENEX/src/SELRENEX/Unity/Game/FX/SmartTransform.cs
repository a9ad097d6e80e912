using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>The transform that effects follow for this object (RemoteEmitter emits at it).</summary>
    public class SmartTransform : MonoBehaviour
    {
        public Transform target;

        public Transform getObject()
        {
            return target != null ? target : transform;
        }
    }
}
