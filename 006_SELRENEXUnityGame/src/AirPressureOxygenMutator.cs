/*
 * Component holding oxygen modifier values for air pressure. The three Oxygen-prefixed fields are
 * exposed to IBuff through the Addend, BaseMultiplier and Scalar properties, which read and write
 * them directly.
 */
using Unity.Entities;
using UnityEngine;
using UnityEngine.Scripting;

namespace SELRENEX.Unity.Game
{
    [Preserve]
    public struct AirPressureOxygenMutator :
          IBuff
        , IComponentData
    {
        public float Addend
        {
            get => OxygenAddend;
            set => OxygenAddend = value;
        }

        public float BaseMultiplier
        {
            get => OxygenBaseMultiplier;
            set => OxygenBaseMultiplier = value;
        }

        public float Scalar
        {
            get => OxygenScalar;
            set => OxygenScalar = value;
        }
        
        /// <summary>
        /// Accretion and Depletion have no property wrappers, so code must read and write these two
        /// fields directly.
        /// </summary>
        public float Accretion;
        public float Depletion;

        public float OxygenAddend;
        public float OxygenBaseMultiplier;
        public float OxygenScalar;
    }
}
