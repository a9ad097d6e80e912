using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Core
{
    /// <summary>
    /// Checks on entity handles.
    /// </summary>
    public static class ComponentModelExtensions
    {
        /// <summary>True for an entity that exists in its system and for Entity.None; false for a handle to a destroyed entity.</summary>
        public static bool IsValidOrNone(this Entity entity)
        {
            return entity == Entity.None || entity.IsValid();
        }
    }
}
