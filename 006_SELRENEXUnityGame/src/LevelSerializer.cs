using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's data saved with the level: the tools allowed (one flag per
    /// EquipmentController.Equipment value, null while nothing was saved).
    /// </summary>
    public static class LevelSerializer
    {
        public class PlayerSaveData
        {
            public List<bool> tools;
        }

        public static PlayerSaveData PlayerData = new PlayerSaveData();
    }
}
