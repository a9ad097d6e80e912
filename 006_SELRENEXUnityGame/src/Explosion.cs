using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The explosion that set this entity off: its ID, and whether it can still set anything off.
    /// </summary>
    public struct Explosion : IComponentData
    {
        public bool mIsValid;
        public ExplosionID mID;

        public struct ExplosionID
        {
            public int mID;
        }
    }
}
