using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that drive FX (fog, dust, scene FX) from entity data.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public class PresentationFXSystemGroup : ComponentSystemGroup
    {
    }
}
