using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The model name of an object, shown under its name on the object info panel.
    /// </summary>
    public struct ModelName : IComponentData
    {
        public string m_Name;
    }
}
