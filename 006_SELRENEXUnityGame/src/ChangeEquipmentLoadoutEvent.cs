/*
 * Signals that a piece of equipment is switched on or off in the loadout, packaged by GetEvent as
 * a synchronous event.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
    public class ChangeEquipmentLoadoutEvent : SynchronousEvent<ChangeEquipmentLoadoutEvent>
    {
        public EquipmentController.Equipment Equipment { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }
        public bool Enabled { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static ChangeEquipmentLoadoutEvent GetEvent( EquipmentController.Equipment equipment, bool enabled )
        {
            // Same scenario precondition as the equipment change event; the assert is stripped
            // where UNITY_ASSERTIONS is undefined.
            Assert.IsNotNull( ScenarioManager.Instance );

            var ev = Get();
            ev.Equipment = equipment;
            ev.Enabled = enabled;

            return ev;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            // Release clears the equipment, so a released instance reads as disabled with no
            // equipment.
            Equipment = default;
            Enabled = default;
        }
    }
}
