namespace SELRENEX.Unity.Game
{
    /// <summary>The hand of the controller that a rumble or an input belongs to.</summary>
    public enum ControllerHand
    {
        Left,
        Right
    }
}
