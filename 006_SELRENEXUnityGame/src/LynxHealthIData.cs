/*
 * Reads an entity's SuitComponent into whole-number vitality fields and compares it with
 * PreviousSuit to set its state. It is the int counterpart of LynxHealthFData.Read.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A vitality of an entity counted in whole points (the suit), with the state that its change
    /// since the last frame gives.
    /// </summary>
    public struct LynxHealthIData : ILynxHealthData, IVitality<int>, IComponentData
    {
        public int Value { get; set; }
        public int ValueMin { get; set; }
        public int ValueMax { get; set; }
        public int BaseValue { get; set; }
        public int BaseValueMin { get; set; }
        public int BaseValueMax { get; set; }
        public VitalityData.State State { get; set; }

        public bool Read(EntityManager entityManager, Entity entity, ComponentType componentType)
        {
            // Only SuitComponent is accepted; any other type, or a missing component, returns
            // false with the fields untouched.
            if (componentType.GetManagedType() != typeof(SuitComponent) || !entityManager.HasComponent(entity, componentType))
                return false;

            var suit = entityManager.GetComponentData<SuitComponent>(entity);
            Value = suit.Value;
            ValueMin = suit.ValueMin;
            ValueMax = suit.ValueMax;
            BaseValue = suit.BaseValue;
            BaseValueMin = suit.BaseValueMin;
            BaseValueMax = suit.BaseValueMax;
            State = VitalityData.State.Stable;
            if (entityManager.HasComponent<PreviousSuit>(entity))
            {
                int previous = entityManager.GetComponentData<PreviousSuit>(entity).Value;
                // Compared as whole numbers: previous 3 and value 2 give Depleting. Without
                // PreviousSuit the state stays Stable.
                State = Value < previous ? VitalityData.State.Depleting : Value > previous ? VitalityData.State.Regenerating : VitalityData.State.Stable;
            }
            return true;
        }
    }
}
