/*
 * Contract for component data that exposes a read-write animation Duration.
 */
namespace SELRENEX.Unity.Game
{
    public interface IAnimationInfoComponentData
    {
        float Duration { get; set; }
    }
}
