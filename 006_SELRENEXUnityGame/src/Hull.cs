using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The hull of a ship, by its id.
    /// </summary>
    public class Hull : MonoBehaviour
    {
        [SerializeField]
        public string m_Guid;

        public System.Guid Guid => System.Guid.TryParse(m_Guid, out System.Guid guid) ? guid : System.Guid.Empty;
    }
}
