using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Base of the elemental systems (leaks, trails, arcs, clouds and their handlers), which run in
    /// ElementalSystemGroup on the main thread.
    /// </summary>
    public abstract class ElementalSystemBase : ComponentSystem
    {
    }
}
