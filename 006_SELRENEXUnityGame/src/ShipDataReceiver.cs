using System.Runtime.CompilerServices;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Utility;
using Carbon.Core;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public abstract class ShipDataReceiver : global::ScriptingAction, ISpawnDataReceiver
    {
        public System.Random mRandom;

        public System.Random Random => mRandom;
        
        public int mSeed;
        /// <summary>
        /// False means this is the ship's base seed and other logic has to be told of it.
        /// </summary>
        public bool mReceivedSeedFromShip; // false means we are the ship's base seed and must tell other logic of it's existence.

        public int Seed => mSeed;

        /// <summary>
        /// Builds the random generator from the seed received so far (none until a ship hands one over).
        /// </summary>
        public void Awake()
        {
            SetupRandom();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetProperties(PropertyContainer propertyContainer)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISpawnDataReceiver.SetSpawnData(ShipRandomizationHelper.ModuleSpawnData data, SeedHash seed)
        {
            SetProperties(data.Properties);
            // The seed is stored before SetupRandom, which builds the generator from it.
            mSeed = seed.m_raw;

            SetupRandom();

            GameEntity gameEntity = gameObject.activeInHierarchy ? GetComponent<GameEntity>() : default;

            if (gameEntity != null)
            {
                gameEntity.SetSeedState(seed);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetupRandom()
        {
            // An existing generator is kept, so a later seed does not reseed it.
            if (mRandom != null)
            {
                return;
            }

            // Fall back to old system if no seed was given.
            if(mSeed == 0)
            {
                mRandom = null;
                return;
            }

            mRandom = new System.Random(mSeed);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InspectorGUIWarning()
        {
            Debug.LogWarning("ShipDataReceirver is not yet initalized (Awake not yet called)");
        }
    }
}
