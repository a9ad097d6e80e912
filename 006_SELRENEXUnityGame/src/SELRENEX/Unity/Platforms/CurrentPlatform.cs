using Unity.Entities;

namespace SELRENEX.Unity.Platforms
{
    /// <summary>
    /// The platform that an entity's content (e.g. a sticker's object) was made for.
    /// </summary>
    public struct CurrentPlatform : IComponentData
    {
        public Platform Value;
    }
}
