using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class EquipmentChangedEvent : SynchronousEvent<EquipmentChangedEvent>
    {
        public EquipmentController.Equipment Equipment { get; set; }
        public EquipmentController.Equipment NewEquipment { get; set; }
        public EquipmentController.Equipment OldEquipment { get; set; }
        /// <summary>The slot whose equipment changed; the hands' tool unless set.</summary>
        public EquipmentController.EquipmentSlot Slot { get; set; }

        /// <summary>
        /// Pooled instances are reused, so this sets Equipment and returns the shared object rather
        /// than a new allocation.
        /// </summary>
        public EquipmentChangedEvent()
        {
        }

        /// <summary>A change to the equipment, made now (immediate) or once the tool in hand is put away.</summary>
        public EquipmentChangedEvent(EquipmentController.Equipment equipment, bool immediate)
        {
            Equipment = equipment;
            NewEquipment = equipment;
            Immediate = immediate;
        }

        public bool Immediate { get; set; }

        public static EquipmentChangedEvent GetEvent(EquipmentController.Equipment equipment)
        {
            var evt = GlobalPool.Get<EquipmentChangedEvent>();
            evt.Equipment = equipment;
            return evt;
        }

        /// <summary>
        /// Resets the equipment so a reused instance starts from the default.
        /// </summary>
        public override void OnEventReleased()
        {
            Equipment = default;
            NewEquipment = default;
            OldEquipment = default;
            Slot = default;
        }

        /// <summary>The tool just equipped, as the HUD reads it.</summary>
        public EquipmentController.Equipment mToolEquipped => Equipment;

        /// <summary>Whether a tool was put in hand (else the hand was emptied), and which: the one equipped, or the one put away.</summary>
        public bool IsEquip => Equipment != EquipmentController.Equipment.None;
        public bool IsRemove => !IsEquip;
        /// <summary>The cutter, when it is the tool just equipped; null otherwise.</summary>
        public CuttingToolController NewCutter => Equipment == EquipmentController.Equipment.CuttingTool ? SystemLocator.Instance.Locate<CuttingToolController>() : null;
        public EquipmentController.Equipment EquipmentType => IsEquip ? Equipment : OldEquipment;
    }
}
