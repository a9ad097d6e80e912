using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>What is fitted to the canvas when a popup is placed on it.</summary>
    [Flags]
    public enum AddToCanvasField
    {
        None = 0,
        UpdateBackgroundSize = 1,
        UpdateHeightSize = 2,
        UpdatePositionData = 4,
        UpdateTopInset = 8
    }
}
