using SELRENEX.Unity.Game;
using Unity.Entities;

namespace SELRENEX.Unity.Core.Data
{
    /// <summary>The materials that impacts on a piece's renderers meet, one per renderer.</summary>
    public struct ImpactMaterial : IComponentData
    {
        public StructurePartMaterial[] MaterialData;
    }
}
