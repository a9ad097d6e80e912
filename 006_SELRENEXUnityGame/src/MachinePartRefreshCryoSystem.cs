/*
 * Binds the generic refresh system to the cryo source, provider, receiver and link component
 * types, so its jobs operate only on cryo links; the overrides give its element flag, elemental
 * type, debug color and time-slice slot.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class MachinePartRefreshCryoSystem : MachinePartRefreshSystem<
        MachineGlobalCryoSourceComponent,
        MachineLocalCryoSourceComponent,
        MachineGlobalCryoProviderComponent,
        MachineLocalCryoProviderComponent,
        MachineGlobalCryoReceiverComponent,
        MachineLocalCryoReceiverComponent,
        MachineCryoSourceToReceivers,
        MachineCryoReceiverToSources>
    {
        /// <summary>
        /// Cyan at one twelfth strength; the emissive system adds it for empty cryogenic pedestals
        /// and pressed cryogenic buttons, and several additions sum before being normalized.
        /// </summary>
        public readonly Color EmissiveColor = Color.cyan / 12f;

        public override MachinePartAsset.MachineElementTypeFlags MachineSystemElementType
        {
            get { return MachinePartAsset.MachineElementTypeFlags.CRYO; }
        }
        public override ElementalType ElementalSystemElementType
        {
            get { return ElementalType.Cryo; }
        }
        public override Color DebugColor
        {
            get { return new Color(51f / 255f, 1f, 1f); }
        }
        public override Utilities.TimeSliceSystemType TimeSliceType
        {
            get { return Utilities.TimeSliceSystemType.eCryoRefreshSystem; }
        }
    }
}
