using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The meshes of a structure part, cached once so that salvage, vitality and shatter code can hand them
    /// on (StructurePart.mMeshCache, SalvageMomentum, VitalityDestroyedComponent, ShatterableComponent)
    /// without asking the renderers again. Its callers only pass it on.
    /// </summary>
    public class MeshCache
    {
    }
}
