namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The durability units of the player's suit pack (PlayerData.Pack): damage takes current units away, a
    /// repair brings them back up to the total.
    /// </summary>
    public class PlayerPackData
    {
        public int IntCurrentUnits;
        public int IntTotalUnits;
    }
}
