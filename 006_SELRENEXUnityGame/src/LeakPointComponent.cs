using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links a leak point's entity to its scene object.
    /// </summary>
    public class LeakPointComponent : IComponentData
    {
        public LeakPointController mLeakPointController;
    }
}
