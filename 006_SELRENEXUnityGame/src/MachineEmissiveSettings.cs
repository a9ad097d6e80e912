/*
 * Serializable emissive colours for machine connections: one colour for each connection kind
 * (fuel, cryo, electricity, pressure) plus a disconnected colour. ColorUsage(false, true) hides
 * the alpha channel and allows HDR colours in the inspector, so components can exceed 1.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class MachineEmissiveSettings
    {
        [ColorUsageAttribute(false, true)]
        [SerializeField] public Color m_FuelConnectedColor;
        [ColorUsageAttribute(false, true)]
        [SerializeField] public Color m_CryoConnectedColor;
        [ColorUsageAttribute(false, true)]
        [SerializeField] public Color m_ElectricityConnectedColor;
        /// <summary>
        /// Only the electricity and disconnected states carry an intensity; the other states rely
        /// on their colour alone.
        /// </summary>
        [SerializeField] public float m_ElectricityConnectedIntensity;
        [ColorUsageAttribute(false, true)]
        [SerializeField] public Color m_PressureConnectedColor;
        [ColorUsageAttribute(false, true)]
        [SerializeField] public Color m_DisconnectedColor;
        [SerializeField] public float m_DisconnectedIntensity;

        public Color FuelConnectedColor => m_FuelConnectedColor;
        public Color CryoConnectedColor => m_CryoConnectedColor;
        public Color ElectricityConnectedColor => m_ElectricityConnectedColor;
        public float ElectricityConnectedIntensity => m_ElectricityConnectedIntensity;
        public Color PressureConnectedColor => m_PressureConnectedColor;
        public Color DisconnectedColor => m_DisconnectedColor;
        public float DisconnectedIntensity => m_DisconnectedIntensity;
    }
}
