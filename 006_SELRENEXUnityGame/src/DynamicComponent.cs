using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tags a body with physics mass that is still simulated; MakeKinematicSystem adds it the first time the
    /// body qualifies and removes it when the body is made kinematic.
    /// </summary>
    public struct DynamicComponent : IComponentData
    {
    }
}
