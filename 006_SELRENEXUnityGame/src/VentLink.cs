using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A gas vent link of the environmental control unit to a room probe.
    /// </summary>
    public struct VentLink : IBufferElementData
    {
        public Entity m_ProbeEntity;
    }
}
