using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's settings that carry over from one level to the next: whether a tool is in hand
    /// at the start, which one, and the tools allowed. IsInit is set once they have been filled in.
    /// </summary>
    public static class GlobalPlayer
    {
        public static bool IsInit;
        public static bool EquipOnStart;
        public static EquipmentController.Equipment StartingEquipment = EquipmentController.Equipment.None;
        public static List<bool> EquipmentLoadout;
        public static LevelSerializer.PlayerSaveData PlayerData = new LevelSerializer.PlayerSaveData();
    }
}
