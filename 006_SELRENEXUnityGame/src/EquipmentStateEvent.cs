using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>Whether a piece of the HUD is shown or hidden.</summary>
    public enum ShowHideState
    {
        Shown,
        Hidden
    }

    /// <summary>
    /// Tells the HUD the show/hide state of an equipment's button, with an optional command (an equip
    /// or put-away that was refused keeps the current button).
    /// </summary>
    public class EquipmentStateEvent : SynchronousEvent<EquipmentStateEvent>
    {
        public enum Command
        {
            None,
            LockToCurrentButton
        }

        public EquipmentController.Equipment Equipment { get; set; }
        public ShowHideState State { get; set; }
        public Command CurrentCommand { get; set; }

        public EquipmentStateEvent()
        {
        }

        public EquipmentStateEvent(EquipmentController.Equipment equipment, ShowHideState state)
        {
            Equipment = equipment;
            State = state;
        }

        public EquipmentStateEvent SetCommand(Command command)
        {
            CurrentCommand = command;
            return this;
        }

        public override void OnEventReleased()
        {
            Equipment = default;
            State = default;
            CurrentCommand = Command.None;
        }
    }
}
