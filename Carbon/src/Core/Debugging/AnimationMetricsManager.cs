namespace Carbon.Core.Debugging
{
    /// <summary>
    /// The service that gathers animation metrics while the game runs in preview mode.
    /// </summary>
    public interface IAnimationMetricsManager
    {
    }

    public class AnimationMetricsManager : IAnimationMetricsManager
    {
    }
}
