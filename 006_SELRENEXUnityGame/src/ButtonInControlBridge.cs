namespace SELRENEX.Unity.Game
{
    /// <summary>The controller navigation of a plain button, as a button added from code takes it.</summary>
    public class ButtonInControlBridge : DoozyUIButtonInControlBridge
    {
    }
}
