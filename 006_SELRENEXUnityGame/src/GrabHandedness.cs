namespace SELRENEX.Unity.Game
{
    /// <summary>Which hand or hands a grab or push uses; the value is passed on to the hand haptics.</summary>
    public enum GrabHandedness
    {
        Default,
        Left,
        Right,
        TwoHand
    }
}
