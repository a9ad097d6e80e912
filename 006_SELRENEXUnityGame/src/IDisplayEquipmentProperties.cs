using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Equipment whose properties a tooltip shows as bars, as they stand for the character.
    /// </summary>
    public interface IDisplayEquipmentProperties
    {
        List<DisplayPropertyData> GetDisplayPropertyDatas(Player character);
    }
}
