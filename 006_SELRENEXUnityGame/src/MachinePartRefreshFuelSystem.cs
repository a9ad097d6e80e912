/*
 * Binds the generic refresh system to the fuel source, provider, receiver and link component
 * types, so its jobs operate only on fuel links; the overrides give its element flag, elemental
 * type, debug color and time-slice slot.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class MachinePartRefreshFuelSystem : MachinePartRefreshSystem<
        MachineGlobalFuelSourceComponent,
        MachineLocalFuelSourceComponent,
        MachineGlobalFuelProviderComponent,
        MachineLocalFuelProviderComponent,
        MachineGlobalFuelReceiverComponent,
        MachineLocalFuelReceiverComponent,
        MachineFuelSourceToReceivers,
        MachineFuelReceiverToSources>
    {
        /// <summary>
        /// Red at one twelfth strength; the emissive system scales it by one minus each fuel
        /// entry's stored-to-capacity ratio, so an empty tank adds the full value.
        /// </summary>
        public readonly Color EmissiveColor = Color.red / 12f;

        public override MachinePartAsset.MachineElementTypeFlags MachineSystemElementType
        {
            get { return MachinePartAsset.MachineElementTypeFlags.FUEL; }
        }
        public override ElementalType ElementalSystemElementType
        {
            get { return ElementalType.Fuel; }
        }
        public override Color DebugColor
        {
            get { return new Color(1f, 178f / 255f, 51f / 255f); }
        }
        public override Utilities.TimeSliceSystemType TimeSliceType
        {
            get { return Utilities.TimeSliceSystemType.eFuelRefreshSystem; }
        }
    }
}
