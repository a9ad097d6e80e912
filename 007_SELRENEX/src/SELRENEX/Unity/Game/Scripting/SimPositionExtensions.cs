using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// The out form of VectorHelper.GetSimPosition that the move and position nodes call (C# keeps a ref and an out
    /// form of one method apart only in different classes).
    /// </summary>
    public static class SimPositionExtensions
    {
        /// <summary>The entity's position on the map in the running simulation; false (and zero) if it has none.</summary>
        public static bool GetSimPosition(this Entity entity, out Vector2r position)
        {
            position = Vector2r.Zero;
            return VectorHelper.GetSimPosition(entity, ref position);
        }
    }
}
