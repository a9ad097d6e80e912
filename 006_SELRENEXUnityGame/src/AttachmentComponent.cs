using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity attached to another; a cleaved entity loses it.
    /// </summary>
    public struct AttachmentComponent : IComponentData
    {
    }
}
