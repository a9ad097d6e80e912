namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when a tool of the equipment list gets the focus, with the equipment it stands for.
    /// </summary>
    public class ToolButtonSelectedEvent
    {
        public readonly EquipmentInfo EquipmentInfo;

        public ToolButtonSelectedEvent(EquipmentInfo equipmentInfo)
        {
            EquipmentInfo = equipmentInfo;
        }
    }
}
