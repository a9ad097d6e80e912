/*
 * Requests an equip change. Plain Equip and Unequip states sit beside forced states that name a
 * specific tool. Optional flag-and-value pairs can choose a specific piece of equipment, a cutter
 * mode or a demo charge mode, and further flags mark duration or soft triggers. Raise is the shown
 * path for sending the event: it fills in a forced equip of given equipment and dispatches it
 * through Services.Events.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class ForceEquipEvent : SynchronousEvent<ForceEquipEvent>
    {
        /// <summary>
        /// Equip and Unequip come first, so Equip is the default value of a fresh State field.
        /// </summary>
        public enum EquipState
        {
            Equip,
            Unequip,
            // Equips forced by a trigger: a given piece of equipment, the cutting tool in a mode, a demo charge.
            ForceSticker, ForceDroneShield, ForceWhipFlail, ForceCuttingTool, ForceDemoCharge,
        }

        public EquipState m_State;
        /// <summary>
        /// Pairs with EquipmentToEquip; Raise always sets it to true.
        /// </summary>
        public bool m_ShouldEquipSpecificEquipment;
        public EquipmentController.Equipment m_EquipmentToEquip;
        /// <summary>
        /// Each Set… flag pairs with the mode field that follows it, cutter mode here and demo
        /// charge mode below.
        /// </summary>
        public bool m_SetCutterMode;
        public CuttingToolController.CutterMode m_CutterMode;
        public bool m_SetDemoChargeMode;
        public DemoChargeMode m_DemoChargeMode;
        public bool m_ForceDurationTrigger;
        public bool m_SoftTrigger;

        public EquipState State { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_State; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_State = value; } }
        public bool ShouldEquipSpecificEquipment { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ShouldEquipSpecificEquipment; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ShouldEquipSpecificEquipment = value; } }
        public EquipmentController.Equipment EquipmentToEquip { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_EquipmentToEquip; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_EquipmentToEquip = value; } }
        public bool SetCutterMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SetCutterMode; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_SetCutterMode = value; } }
        public CuttingToolController.CutterMode CutterMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_CutterMode; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_CutterMode = value; } }
        public bool SetDemoChargeMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SetDemoChargeMode; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_SetDemoChargeMode = value; } }
        public DemoChargeMode DemoChargeMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DemoChargeMode; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_DemoChargeMode = value; } }
        public bool ForceDurationTrigger { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ForceDurationTrigger; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ForceDurationTrigger = value; } }
        public bool SoftTrigger { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SoftTrigger; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_SoftTrigger = value; } }

        /// <summary>Raises a forced equip of the given equipment (a trigger's); soft triggers may be overridden by the player.</summary>
        public static void Raise(EquipState state, EquipmentController.Equipment equipment, bool softTrigger)
        {
            // Takes an instance from the base class's Get rather than constructing one. Raise
            // assigns only state, the specific-equipment flag, the equipment and the soft flag, so
            // the cutter, demo charge and duration fields keep whatever values that instance
            // carries.
            ForceEquipEvent ev = Get();
            ev.m_State = state;
            ev.m_ShouldEquipSpecificEquipment = true;
            ev.m_EquipmentToEquip = equipment;
            ev.m_SoftTrigger = softTrigger;
            // Dispatched only after all four fields are written, so that handlers reading the
            // event see them set.
            Services.Events.RaiseEvent(ev);
        }
    }
}
