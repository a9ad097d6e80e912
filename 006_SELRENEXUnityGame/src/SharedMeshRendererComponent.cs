using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The renderer that shows an entity, and the entity whose instance material properties the renderer reads.
    /// </summary>
    public class SharedMeshRendererComponent : IComponentData
    {
        public Renderer Value;
        public Entity Owner;
    }
}
