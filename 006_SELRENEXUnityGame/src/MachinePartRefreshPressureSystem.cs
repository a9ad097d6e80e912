/*
 * Binds the generic refresh system to the pressure source, provider, receiver and link component
 * types, so its jobs operate only on pressure links; the overrides give its element flag,
 * elemental type, debug color and time-slice slot.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class MachinePartRefreshPressureSystem : MachinePartRefreshSystem<
        MachineGlobalPressureSourceComponent,
        MachineLocalPressureSourceComponent,
        MachineGlobalPressureProviderComponent,
        MachineLocalPressureProviderComponent,
        MachineGlobalPressureReceiverComponent,
        MachineLocalPressureReceiverComponent,
        MachinePressureSourceToReceivers,
        MachinePressureReceiverToSources>
    {
        /// <summary>
        /// Green at one twelfth strength; the emissive system adds it for empty pressure pedestals
        /// and pressed pressure buttons, and several additions sum before the total is normalized.
        /// </summary>
        public readonly Color EmissiveColor = Color.green / 12f;

        public override MachinePartAsset.MachineElementTypeFlags MachineSystemElementType
        {
            get { return MachinePartAsset.MachineElementTypeFlags.PRESSURE; }
        }
        public override ElementalType ElementalSystemElementType
        {
            get { return ElementalType.Pressure; }
        }
        public override Color DebugColor
        {
            get { return Color.green; }
        }
        public override Utilities.TimeSliceSystemType TimeSliceType
        {
            get { return Utilities.TimeSliceSystemType.ePressureRefreshSystem; }
        }
    }
}
