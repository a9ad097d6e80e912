using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds an entity's oxygen against depletion (drain and leaks) while present, as the tutorial needs.
    /// </summary>
    public struct TutorialOxygenDepletionBlocker : IComponentData
    {
    }
}
