using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links an elemental object's entity to its scene objects.
    /// </summary>
    public class ElementalObjectComponent : IComponentData
    {
        public ElementalObjectUnityReferences ElementalObjectUnityReferences;
    }
}
