/*
 * Stores one rotation that starts as identity and is hidden in the Inspector, yet Unity still
 * saves it with the object.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities
{
    public class LynxFlatPackOrientation :
#pragma warning disable IDE1006
        MonoBehaviour
#pragma warning restore IDE1006
    {
        [HideInInspector]
        [SerializeField]
        public Quaternion mRotations = Quaternion.identity;
    }
}
