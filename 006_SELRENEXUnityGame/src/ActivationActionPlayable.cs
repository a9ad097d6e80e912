using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a scripting action's entity whose activation is to be played.</summary>
    public struct ActivationActionPlayable : IComponentData
    {
    }
}
