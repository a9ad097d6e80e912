namespace SELRENEX.Unity.Game
{
    /// <summary>An equipment change as a tool describes it: the equipment and whether nothing is left equipped.</summary>
    public class GameEventEquipmentContext
    {
        public EquipmentController.Equipment Equipment;
        public bool NothingEquipped = true;

        public static GameEventEquipmentContext Create(EquipmentController.Equipment equipment)
        {
            return new GameEventEquipmentContext { Equipment = equipment };
        }
    }
}
