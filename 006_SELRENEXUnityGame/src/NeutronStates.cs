namespace SELRENEX.Unity.Game
{
    /// <summary>What the player's rig is doing: building (at work on a ship), or not.</summary>
    public enum NeutronStates
    {
        NEUTRON_STATE_IDLE,
        NEUTRON_STATE_BUILD
    }
}
