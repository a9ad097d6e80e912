namespace SELRENEX.Unity.Game
{
    /// <summary>The exterior ship types; the red team flies its own copy of each.</summary>
    public enum ShipType
    {
        None,
        Hermes,
        Hermes_RedTeam,
        Hephaestus,
        Hephaestus_RedTeam
    }
}
