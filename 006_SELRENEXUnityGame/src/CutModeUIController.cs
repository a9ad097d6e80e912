using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CutModeUIController : MonoBehaviour
    {
        /// <summary>
        /// The list is indexed by the CutterMode value, so its order must follow the enum.
        /// </summary>
        [EnumeratedArray(typeof(CuttingToolController.CutterMode))]
        [SerializeField] public List<GameObject> m_CutterModeActiveContainers;

        public void Awake()
        {
            // All containers are hidden until the first mode-change event arrives.
            foreach (var container in m_CutterModeActiveContainers)
            {
                if (container != null)
                    container.SetActive(false);
            }
            var globalEventBus = Services.Events;

            globalEventBus.AddListener<CutterModeChangedEvent>(OnCutterModeChanged);
        }

        public void OnDestroy()
        {
            var globalEventBus = Services.Events;
            globalEventBus.RemoveListener<CutterModeChangedEvent>(OnCutterModeChanged);
        }

        /// <summary>
        /// Changing the cutter mode will toggle whether one of the different <see cref="m_CutterModeActiveContainers"/>'s <see cref="GameObject.activeSelf"/> is true or not, and depicts the alternation in an accessible fashion.
        /// </summary>
        /// <param name="ev"></param>
        public void OnCutterModeChanged(CutterModeChangedEvent ev)
        {
            for (int i = 0; i < m_CutterModeActiveContainers.Count; i++)
            {
                GameObject container = m_CutterModeActiveContainers[i];
                if (container != null)
                    container.SetActive(i == (int)ev.Mode);
            }
        }
    }
}
