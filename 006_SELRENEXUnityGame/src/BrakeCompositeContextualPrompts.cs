/*
 * Each time the object is enabled, shows either the single brake prompt or the left and right
 * simultaneous brake prompts, based on the simultaneous brake setting.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BrakeCompositeContextualPrompts : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_NonSimulBrake;

        [SerializeField]
        public GameObject m_SimulBrakeLeft;

        [SerializeField]
        public GameObject m_SimulBrakeRight;

        public void OnEnable()
        {
            // Before the game manager is initialized the setting is not read, and the single brake
            // prompt is shown.
            bool simulBrake = GameManager.Instance.IsInitialized && GameConfigurableControlOptions.Instance.SimultaneousBrakeEnabled;
            m_NonSimulBrake.SetActive(!simulBrake);
            m_SimulBrakeLeft.SetActive(simulBrake);
            m_SimulBrakeRight.SetActive(simulBrake);
        }
    }
}
