using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A spawned game object's entity data: the properties it was spawned with and the seed that its random
    /// generation started from (set by the ship data receivers when a ship hands them its seed).
    /// </summary>
    public class GameEntity : MonoBehaviour
    {
        public PropertyContainer mPropertyContainer;
        public SeedHash mSeedState;
        public bool mHasSeedState;

        public SeedHash SeedState => mSeedState;
        public bool HasSeedState => mHasSeedState;

        public void SetSeedState(SeedHash seed)
        {
            mSeedState = seed;
            mHasSeedState = true;
        }
    }
}
