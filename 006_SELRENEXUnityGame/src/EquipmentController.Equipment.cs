using System;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The tools the player can equip and the sounds of changing them; the rest of EquipmentController
    // is in EquipmentController.cs.
    public partial class EquipmentController : MonoBehaviour
    {
        /// <summary>
        /// Equip and unequip Wwise events for a single tool, exposed as short IDs.
        /// </summary>
        [Serializable]
        public struct EquipmentChangeAudioEvents
        {
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_EquipAudioEvent;

            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_UnequipAudioEvent;

            public WwiseShortID EquipAudioEvent { get { return m_EquipAudioEvent.Id; } }
            public WwiseShortID UnequipAudioEvent { get { return m_UnequipAudioEvent.Id; } }
        }

        /// <summary>
        /// The integer values are used as indexes into m_Loadout and the editor Loadout list, and
        /// the RTPC value is the enum value plus one. Reordering or inserting entries shifts every
        /// one of those.
        /// </summary>
        [Serializable]
        public enum Equipment
        {
            None,
            GrappleHook,
            CuttingTool,
            Scanner,
            DemoCharge
        }
    }
}
