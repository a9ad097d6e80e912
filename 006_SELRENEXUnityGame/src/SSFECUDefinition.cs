using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The environmental control unit's settings: whether its standard valves are to be opened, and
    /// how long they take to toggle.
    /// </summary>
    public struct SSFECUDefinition : IComponentData
    {
        public bool mOpenStandardValves;
        public float mStandardValveToggleTimer;
    }
}
