using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a menu entry locked or unlocked; screens skip a locked entry when they pick the one
    /// to start on.
    /// </summary>
    public class LockUnlockController : MonoBehaviour
    {
        [SerializeField]
        public bool m_IsLocked;

        public bool IsLocked() => m_IsLocked;
    }
}
