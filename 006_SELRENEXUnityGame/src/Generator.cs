using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A generator part; while it repairs itself the scanner leaves it alone.</summary>
    public class Generator : MonoBehaviour
    {
        [SerializeField] public bool m_AutoRepair;

        public bool AutoRepair { get => m_AutoRepair; set => m_AutoRepair = value; }
    }
}
