using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A renderer and one of its materials, as MaterialLookup resolves them for an entity.
    /// </summary>
    public struct MaterialReference
    {
        public Renderer Object;
        public Material Material;
    }
}
