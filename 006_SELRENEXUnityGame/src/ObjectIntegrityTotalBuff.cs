/*
 * Entity component holding the six float buff terms for object integrity: addend, base multiplier
 * and scalar for the maximum and again for the minimum. The ITotalBuff properties read and write
 * the MaxBuff and MinBuff fields directly and perform no validation.
 */
using Unity.Entities;
using UnityEngine;
using UnityEngine.Scripting;

namespace SELRENEX.Unity.Game
{
    [Preserve]
    public struct ObjectIntegrityTotalBuff :
          ITotalBuff
        , IComponentData
    {
        public float MaxAddend
        {
            get => MaxBuffAddend;
            set => MaxBuffAddend = value;
        }

        public float MaxBaseMultiplier
        {
            get => MaxBuffBaseMultiplier;
            set => MaxBuffBaseMultiplier = value;
        }

        public float MaxScalar
        {
            get => MaxBuffScalar;
            set => MaxBuffScalar = value;
        }

        public float MinAddend
        {
            get => MinBuffAddend;
            set => MinBuffAddend = value;
        }

        public float MinBaseMultiplier
        {
            get => MinBuffBaseMultiplier;
            set => MinBuffBaseMultiplier = value;
        }

        public float MinScalar
        {
            get => MinBuffScalar;
            set => MinBuffScalar = value;
        }

        /// <summary>
        /// When created with default, all six terms are zero, including the multipliers and
        /// scalars.
        /// </summary>
        public float MaxBuffAddend;
        public float MaxBuffBaseMultiplier;
        public float MaxBuffScalar;

        public float MinBuffAddend;
        public float MinBuffBaseMultiplier;
        public float MinBuffScalar;

    }
}
