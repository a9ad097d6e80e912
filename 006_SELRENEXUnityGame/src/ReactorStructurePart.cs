using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A reactor of a structure: its structure part, and what the reactor system last saw of it.
    /// A reactor melts down while it holds more fuel than its capacity, and its integrity is gone
    /// once its structure part's vitality is dead. Each refresh tells whether that changed, so the
    /// part is recoloured and refreshed again.
    /// </summary>
    public class ReactorStructurePart
    {
        public StructurePart StructurePart;
        public bool IsMeltingDown;
        public bool IsDestroyed;

        public bool RefreshMachinePartElementalStatus(ref DynamicBuffer<ElementalModificationBuffer> elementalModBuffer, DynamicBuffer<MachineElementalSourceToReceivers> sourceToReceivers, Entity entity, bool forceRefresh)
        {
            bool meltingDown = false;
            for (int i = 0; i < elementalModBuffer.Length; ++i)
            {
                var modification = elementalModBuffer[i].Modification;
                if (elementalModBuffer[i].Type == ElementalType.Fuel && modification.StoredElementAmount > modification.Capacity)
                {
                    meltingDown = true;
                }
            }

            bool changed = forceRefresh || meltingDown != IsMeltingDown;
            IsMeltingDown = meltingDown;
            return changed;
        }

        public bool RefreshMachinePartElementalIntegrity(DynamicBuffer<MachineElementalSourceToReceivers> sourceToReceivers, DynamicBuffer<ElementalModificationBuffer> elementalModBuffer)
        {
            var vitality = StructurePart != null ? StructurePart.mVitalityData : null;
            bool destroyed = vitality != null && vitality.CurrentState == VitalityData.VitalityState.eVitalityDead;

            bool changed = destroyed != IsDestroyed;
            IsDestroyed = destroyed;
            return changed;
        }
    }
}
