using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A hierarchy's entry on its view entity: First is the first part entity of the hierarchy.
    /// </summary>
    public struct Hierarchy : IComponentData
    {
        public Entity First;
    }
}
