using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sits on a layout hard point that carries a turret module; the layout walk goes on into the layout
    /// node of the connected module.
    /// </summary>
    public class ConnectedTurretNode : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_ConnectedModule;

        public GameObject ConnectedModule => m_ConnectedModule;
    }
}
