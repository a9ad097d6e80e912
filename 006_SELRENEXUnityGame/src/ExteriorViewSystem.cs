using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The 3D view state that the proximity resolvers read: whether the exterior view is active,
    /// and the selector that the zones are fitted to.
    /// </summary>
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    public class ExteriorViewSystem : ComponentSystem
    {
        public bool mExteriorActive;
        public readonly ZoneSelector mSelector = new ZoneSelector();

        public override void OnUpdate()
        {
        }
    }
}
