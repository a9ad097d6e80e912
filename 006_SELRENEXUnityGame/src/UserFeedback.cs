using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The feedback the player gets after a shift.</summary>
    public static class UserFeedback
    {
        /// <summary>An entity with it asks for the shift's feedback data (its tier rewards) to be processed.</summary>
        public struct ProcessDataComponent : IComponentData
        {
        }
    }
}
