namespace SELRENEX.Unity.Game
{
    /// <summary>The animation a button plays as it comes in (its hold progress filling).</summary>
    public class DoozyAnimationInComponent : DoozyAnimationComponent
    {
    }
}
