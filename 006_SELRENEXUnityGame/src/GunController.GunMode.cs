using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The gun's modes, by which the equipment settings index their lists; the rest of GunController is in
    // GunController.cs.
    public partial class GunController : MonoBehaviour
    {
        public enum GunMode
        {
            Grapple,
            Magnet
        }
    }
}
