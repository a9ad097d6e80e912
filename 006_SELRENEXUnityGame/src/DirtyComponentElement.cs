using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose components were changed from outside its systems since it was built.
    /// </summary>
    public struct DirtyComponentElement : IBufferElementData
    {
    }
}
