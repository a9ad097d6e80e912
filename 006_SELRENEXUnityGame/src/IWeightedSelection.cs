/*
 * Something picked by weight exposes that weight as a settable float.
 */
namespace SELRENEX.Unity.Game
{
    public interface IWeightedSelection
    {
        public float Weight { get; set; }
    }
}
