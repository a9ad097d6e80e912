namespace SELRENEX.Unity.Game
{
    /// <summary>What a hand's state allows the other hand.</summary>
    public static class HandStateExtensions
    {
        /// <summary>Whether the hand holds the given equipment: it is equipped and its equipment is that one.</summary>
        public static bool AssignableHandState(this HandGrab.HandState state, EquipmentController.Equipment currentEquipment, EquipmentController.Equipment equipment)
        {
            return state == HandGrab.HandState.Equipped && currentEquipment == equipment;
        }
    }
}
