using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that drive the elemental FX (leaks, trails, clouds).
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public class PresElementalFXSystemGroup : ComponentSystemGroup
    {
    }
}
