namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The alpha of the space truck's section label when hidden and when shown.
    /// </summary>
    public static class SpaceTruckLabelController
    {
        public const float AlphaHideLabel = 0f;
        public const float AlphaShowLabel = 1f;
    }
}
