using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that feed the UI from entity data.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public class UIPresentationSystemGroup : ComponentSystemGroup
    {
    }
}
