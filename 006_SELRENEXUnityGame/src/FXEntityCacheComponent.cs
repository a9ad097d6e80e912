using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The FX caches that entities share; level one is the cache of their own content. Stands for that cache where one
    /// is asked for.
    /// </summary>
    public struct FXEntityCacheComponent : ISharedComponentData
    {
        public FXEntityCache FxCacheOne;

        public static implicit operator FXEntityCache(FXEntityCacheComponent component)
        {
            return component.FxCacheOne;
        }
    }
}
