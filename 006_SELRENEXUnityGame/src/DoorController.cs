using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A door that a switch opens; a damaged door plays none of its used animations.</summary>
    public class DoorController : MonoBehaviour
    {
        [SerializeField]
        public bool m_Damaged;

        public bool CanPlayUsedAnims() => !m_Damaged;
    }
}
