/*
 * Wraps an equipment change, and whether it should play audio, in a synchronous event that
 * GetEvent fills in and returns for raising.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
    public class ChangeEquipmentEvent : SynchronousEvent<ChangeEquipmentEvent>
    {
        public EquipmentController.Equipment Equipment { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }
        public bool PlayAudio { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static ChangeEquipmentEvent GetEvent( EquipmentController.Equipment equipment, bool playAudio = false )
        {
            // Requires a live scenario. UnityEngine.Assertions checks compile only where
            // UNITY_ASSERTIONS is defined, so other builds skip this check.
            Assert.IsNotNull( ScenarioManager.Instance );

            var equipmentChangedEvent = Get();
            equipmentChangedEvent.Equipment = equipment;
            equipmentChangedEvent.PlayAudio = playAudio;

            return equipmentChangedEvent;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            // Resets both fields on release; PlayAudio falls back to false, matching the GetEvent
            // default.
            Equipment = default;
            PlayAudio = default;
        }
    }
}
