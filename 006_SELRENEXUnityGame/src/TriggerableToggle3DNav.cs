using System.Collections.Generic;
using Cinemachine;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This component will enable or disable camera nav for the 3D habitat.
    /// </summary>
    public class TriggerableToggle3DNav : MonoBehaviour
    {
        /// <summary>
        /// These lists are inspector data only. The component itself holds no logic that reads
        /// them.
        /// </summary>
        [SerializeField]
        public List<CinemachineVirtualCamera> m_CamerasToBlock;
        [SerializeField]
        public List<CinemachineVirtualCamera> m_CamerasToUnblock;
        [SerializeField]
        public Hab3DController m_Hab3DController;
    }
}
