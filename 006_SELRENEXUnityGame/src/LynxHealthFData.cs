/*
 * Reads one of an entity's float vitality components into a single shape, then compares it with
 * the matching previous-value component to mark it as falling, rising or steady. kPreviousTypes
 * decides which component types Read accepts, and where each one keeps its last value.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A float vitality of an entity (health, oxygen, object integrity) with the state that its
    /// change since the last frame gives.
    /// </summary>
    public struct LynxHealthFData : ILynxHealthData, IVitality<float>, IComponentData
    {
        public float Value { get; set; }
        public float ValueMin { get; set; }
        public float ValueMax { get; set; }
        public float BaseValue { get; set; }
        public float BaseValueMin { get; set; }
        public float BaseValueMax { get; set; }
        public VitalityData.State State { get; set; }

        /// <summary>Each float vitality component, with the component that keeps its last value.</summary>
        public static readonly Dictionary<Type, Type> kPreviousTypes = new Dictionary<Type, Type>
        {
            { typeof(HealthComponent), typeof(PreviousHealth) },
            { typeof(OxygenComponent), typeof(PreviousOxygen) },
            { typeof(ObjectIntegrityComponent), typeof(PreviousObjectIntegrity) },
        };

        public bool Read(EntityManager entityManager, Entity entity, ComponentType componentType)
        {
            Type type = componentType.GetManagedType();
            // Returns false, leaving every field as it was, for a type not in kPreviousTypes or a
            // component the entity lacks.
            if (!kPreviousTypes.TryGetValue(type, out Type previousType) || !entityManager.HasComponent(entity, componentType))
                return false;

            // Reading through the interface lets the three component types share one path; each
            // one must implement IVitality<float>.
            var vitality = (IVitality<float>)ECSExtensions.GetComponentData(entityManager, entity, type);
            Value = vitality.Value;
            ValueMin = vitality.ValueMin;
            ValueMax = vitality.ValueMax;
            BaseValue = vitality.BaseValue;
            BaseValueMin = vitality.BaseValueMin;
            BaseValueMax = vitality.BaseValueMax;
            // Stable is kept when the entity has no previous-value component.
            State = VitalityData.State.Stable;
            if (entityManager.HasComponent(entity, ComponentType.ReadOnly(previousType)))
            {
                float previous = ((IVitalityValues<float>)ECSExtensions.GetComponentData(entityManager, entity, previousType)).Value;
                // For example, previous 50 and value 42 give Depleting, 50 and 55 give
                // Regenerating, and equal values give Stable.
                State = Value < previous ? VitalityData.State.Depleting : Value > previous ? VitalityData.State.Regenerating : VitalityData.State.Stable;
            }
            return true;
        }
    }
}
