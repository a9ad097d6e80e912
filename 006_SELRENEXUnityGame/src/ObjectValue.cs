using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The salvage value of an object, with the material text the object info panel shows for it.
    /// </summary>
    public struct ObjectValue : IComponentData
    {
        public string m_MaterialText;
    }
}
