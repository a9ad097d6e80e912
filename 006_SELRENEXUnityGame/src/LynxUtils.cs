using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public static class LynxUtils
    {
        /// <summary>The transform turned by a rotation about its origin: both its place and its facing turn.</summary>
        public static RigidTransform Rotate(quaternion rotation, RigidTransform transform)
        {
            return new RigidTransform(math.mul(rotation, transform.rot), math.rotate(rotation, transform.pos));
        }
    }
}
