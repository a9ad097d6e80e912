namespace SELRENEX.Unity.Game
{
    /// <summary>The animation a button plays as it goes out (after its hold completes).</summary>
    public class DoozyAnimationOutComponent : DoozyAnimationComponent
    {
    }
}
