using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A structure part that is dissolving. Times are the world's elapsed seconds: SimTime when dissolving
    /// began, Delay until the shader starts to move, DissolvingTime when the part is gone.
    /// </summary>
    public struct DissolvingEvent : IComponentData
    {
        public float SimTime;
        public float Delay;
        public float DissolvingTime;
    }

    /// <summary>
    /// Dissolving has finished, at SimTime (the world's elapsed seconds); DisableDissolvingSystem then
    /// disables the part once that time is past the DissolvingEvent's.
    /// </summary>
    public struct DissolveComplete : IComponentData
    {
        public float SimTime;
    }

    /// <summary>
    /// The damage state of a structure part; DisableDissolvingSystem resets it to its default when the part
    /// is disabled after dissolving.
    /// </summary>
    public struct DamageComponent : IComponentData
    {
    }
}
