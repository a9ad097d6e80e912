namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of the player's run of ships: the seed that, mixed with a construction's GUID, gives
    /// each ship on the job board the same gear every time within the run.
    /// </summary>
    public class ShipRunState
    {
        public uint BaseRunSeed;
    }
}
