using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton that says whether the level's agents update.</summary>
    public struct AllowAgentUpdateComponent : IComponentData
    {
        public bool Value;

        public AllowAgentUpdateComponent(bool value)
        {
            Value = value;
        }
    }
}
