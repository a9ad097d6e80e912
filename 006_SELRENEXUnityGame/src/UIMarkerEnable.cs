using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Enables a marker; m_AirCompartment is the air compartment whose pressure it shows.
    /// </summary>
    public struct UIMarkerEnable : IComponentData
    {
        public Entity m_AirCompartment;
    }
}
