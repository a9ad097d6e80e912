using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One element of a machine part as its actions see it: whether the part takes that element
    /// (it has a global or local receiver of it), whether a source reaches it, and what the part
    /// must update when that changes.
    /// </summary>
    public struct MachineElementComponent
    {
        public bool Connected;
        public eMachineElementConnectionUpdateCriteria ConnectionUpdateCriteria;

        /// <summary>
        /// Reads the element's receivers on the part entity; false when the part takes no such element.
        /// </summary>
        public static bool TryRead(EntityManager entityManager, Entity part, MachinePartAsset.MachineElementTypeFlags element, out MachineElementComponent component)
        {
            component = default;
            if (entityManager == null || part == Entity.Null || !entityManager.Exists(part))
                return false;

            bool found;
            bool isSet;
            switch (element)
            {
                case MachinePartAsset.MachineElementTypeFlags.Electricity:
                    found = Read<MachineGlobalElectricityReceiverComponent, MachineLocalElectricityReceiverComponent>(entityManager, part, out isSet);
                    break;
                case MachinePartAsset.MachineElementTypeFlags.Fuel:
                    found = Read<MachineGlobalFuelReceiverComponent, MachineLocalFuelReceiverComponent>(entityManager, part, out isSet);
                    break;
                case MachinePartAsset.MachineElementTypeFlags.Cryo:
                    found = Read<MachineGlobalCryoReceiverComponent, MachineLocalCryoReceiverComponent>(entityManager, part, out isSet);
                    break;
                case MachinePartAsset.MachineElementTypeFlags.Pressure:
                    found = Read<MachineGlobalPressureReceiverComponent, MachineLocalPressureReceiverComponent>(entityManager, part, out isSet);
                    break;
                default:
                    return false;
            }

            component.Connected = isSet;
            component.ConnectionUpdateCriteria = eMachineElementConnectionUpdateCriteria.RefreshFlow;
            return found;
        }

        public static bool Read<TGlobal, TLocal>(EntityManager entityManager, Entity part, out bool isSet)
            where TGlobal : struct, IMachineGlobalElementReceiverComponent
            where TLocal : struct, IMachineLocalElementReceiverComponent
        {
            isSet = false;
            bool found = false;
            if (entityManager.HasComponent<TGlobal>(part))
            {
                found = true;
                isSet |= entityManager.GetComponentData<TGlobal>(part).IsSet;
            }
            if (entityManager.HasComponent<TLocal>(part))
            {
                found = true;
                isSet |= entityManager.GetComponentData<TLocal>(part).IsSet;
            }
            return found;
        }
    }
}
