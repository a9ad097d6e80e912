namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A pivot of a UI element named by the side or corner it sits at; MathUtils.ConvertCarbonPivotToPivot
    /// gives its normalized position.
    /// </summary>
    public enum CarbonPivot
    {
        Center,
        Top,
        Bottom,
        Left,
        Right,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
