using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks for the effects on debris to be set again (an event entity that the objective flow raises once the objectives are cleaned up).</summary>
    public struct RefreshEffectsOnDebrisRequestEvent : IComponentData
    {
    }
}
