namespace SELRENEX.Unity.Game.Utility
{
    /// <summary>
    /// The local axis that something flows along (a cylinder's axis, a cut's direction).
    /// </summary>
    public enum FlowAxis
    {
        X,
        Y,
        Z
    }
}
