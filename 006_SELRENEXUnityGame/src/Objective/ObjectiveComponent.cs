using SELRENEX.Unity.Game;
using Unity.Entities;

namespace Objective
{
    /// <summary>An objective of a work order, or an objective that a manifest offers: its type and the two properties it asks for.</summary>
    public struct ObjectiveComponent : IComponentData
    {
        public ObjectiveType type;
        public string property1;
        public string property2;
    }
}
