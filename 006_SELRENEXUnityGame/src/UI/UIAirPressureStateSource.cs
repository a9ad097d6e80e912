using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Put on a room's object: the entity whose air pressure the room's scanner info marker shows, and
    /// the marker to spawn for it.
    /// </summary>
    public class UIAirPressureStateSource : MonoBehaviour
    {
        public GameObject m_ScannerInfoMarkerPrefab;
        public Entity m_Entity;
    }
}
