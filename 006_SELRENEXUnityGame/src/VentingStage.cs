namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The stages of an opening's venting, as OpeningVentingStage numbers them.
    /// </summary>
    public enum VentingStage
    {
        None,
        Venting,
        Ended
    }
}
