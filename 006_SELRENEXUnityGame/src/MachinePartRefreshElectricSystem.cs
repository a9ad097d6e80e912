/*
 * Binds the generic refresh system to the electricity source, provider, receiver and link
 * component types, so its jobs operate only on electricity links; the overrides give its element
 * flag, elemental type, debug color and time-slice slot.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class MachinePartRefreshElectricSystem : MachinePartRefreshSystem<
        MachineGlobalElectricitySourceComponent,
        MachineLocalElectricitySourceComponent,
        MachineGlobalElectricityProviderComponent,
        MachineLocalElectricityProviderComponent,
        MachineGlobalElectricityReceiverComponent,
        MachineLocalElectricityReceiverComponent,
        MachineElectricitySourceToReceivers,
        MachineElectricityReceiverToSources>
    {
        /// <summary>
        /// Yellow at one twelfth strength; the emissive system adds it for empty electricity
        /// pedestals and pressed electricity buttons, and several additions sum before the total is
        /// normalized.
        /// </summary>
        public readonly Color EmissiveColor = Color.yellow / 12f;

        public override MachinePartAsset.MachineElementTypeFlags MachineSystemElementType
        {
            get { return MachinePartAsset.MachineElementTypeFlags.ELECTRICITY; }
        }
        public override ElementalType ElementalSystemElementType
        {
            get { return ElementalType.Electric; }
        }
        public override Color DebugColor
        {
            get { return Color.yellow; }
        }
        public override Utilities.TimeSliceSystemType TimeSliceType
        {
            get { return Utilities.TimeSliceSystemType.eElectricRefreshSystem; }
        }
    }
}
