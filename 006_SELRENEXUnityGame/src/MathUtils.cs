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

        /// <summary>
        /// Puts the element's corners on those of the target it is placed in: stretched over the target, with
        /// the target's pivot and no offset; its size delta then reaches past the target's edges.
        /// </summary>
        public static void SetRectTransformCorners(RectTransform element, RectTransform target)
        {
            element.anchorMin = Vector2.zero;
            element.anchorMax = Vector2.one;
            element.pivot = target != null ? target.pivot : new Vector2(0.5f, 0.5f);
            element.anchoredPosition = Vector2.zero;
        }

        /// <summary>The normalized pivot (0 to 1 from the bottom left) of a named pivot.</summary>
        public static Vector2 ConvertCarbonPivotToPivot(CarbonPivot pivot)
        {
            switch (pivot)
            {
                case CarbonPivot.Top: return new Vector2(0.5f, 1f);
                case CarbonPivot.Bottom: return new Vector2(0.5f, 0f);
                case CarbonPivot.Left: return new Vector2(0f, 0.5f);
                case CarbonPivot.Right: return new Vector2(1f, 0.5f);
                case CarbonPivot.TopLeft: return new Vector2(0f, 1f);
                case CarbonPivot.TopRight: return new Vector2(1f, 1f);
                case CarbonPivot.BottomLeft: return new Vector2(0f, 0f);
                case CarbonPivot.BottomRight: return new Vector2(1f, 0f);
                default: return new Vector2(0.5f, 0.5f);
            }
        }

        /// <summary>The tier of the licence among the given tiers (0 when it has none).</summary>
        public static int CertIndexToCertEnum(System.Collections.Generic.Dictionary<CertificationType, int> certifications, CertificationType certificationType)
        {
            return certifications != null && certifications.TryGetValue(certificationType, out int tier) ? tier : 0;
        }

        /// <summary>The certification that a rank number names (the numbers are the certification values).</summary>
        public static CertificationType CertEnumToType(int rankNumber) => (CertificationType)rankNumber;

        /// <summary>The rank name of a rank number as the licence lists name ranks: the number and a letter ("3A").</summary>
        public static string SelrenexRankIndexToIspoRankName(int rankNumber) => rankNumber + "A";
    }
}
