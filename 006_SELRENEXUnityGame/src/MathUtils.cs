using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sums the game computes from the state of its objects.
    /// </summary>
    public static class MathUtils
    {
        /// <summary>
        /// The value after a change: mod itself when set or loading the initial amount, else current less mod (a
        /// use spends mod); at most max when max is above 0. A negative answer is handed back as it is, for the
        /// caller to refuse.
        /// </summary>
        public static int ModifyValueAndClamp(bool set, bool loadInitialAmount, int mod, int current, int max)
        {
            int value = set || loadInitialAmount ? mod : current - mod;
            if (max > 0 && value > max)
            {
                value = max;
            }
            return value;
        }

        /// <summary>
        /// The salvage value of an object: its mass, for a part scaled by the share of its initial mass that is
        /// left, and by the condition its vitality starts its integrity at (whole when it sets none).
        /// </summary>
        public static float CalculateSalvageValue(float initialMass, float mass, VitalityData vitality, bool part)
        {
            float value = Mathf.Max(mass, 0f);
            if (part)
            {
                value *= initialMass > 0f ? Mathf.Clamp01(mass / initialMass) : 0f;
            }
            if (vitality != null && vitality.SetObjectIntegrityStartingValue && vitality.MaxValue > vitality.MinValue)
            {
                value *= Mathf.Clamp01((vitality.ObjectIntegrityStartingValue - vitality.MinValue) / (vitality.MaxValue - vitality.MinValue));
            }
            return value;
        }

        /// <summary>
        /// The salvage value of an entity from the mass components it has; 0 without a mass.
        /// </summary>
        public static float CalculateSalvageValue(Entity entity, EntityManager entityManager)
        {
            if (!entityManager.Exists(entity) || !entityManager.HasComponent<MassComponent>(entity))
            {
                return 0f;
            }
            float mass = entityManager.GetComponentData<MassComponent>(entity).Value;
            float initialMass = entityManager.HasComponent<InitialMass>(entity) ? entityManager.GetComponentData<InitialMass>(entity).Value : mass;
            VitalityData vitality = entityManager.HasComponent<VitalityData>(entity) ? entityManager.GetComponentData<VitalityData>(entity) : null;
            return CalculateSalvageValue(initialMass, mass, vitality, true);
        }
    }
}
