using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A room's link to the GameObject that stands for it, held on its entity.
    /// </summary>
    public static class RoomStateProperty
    {
        public struct TaxonomyComponent : IComponentData
        {
            public int BoxingAgreementReference;
        }
    }
}
