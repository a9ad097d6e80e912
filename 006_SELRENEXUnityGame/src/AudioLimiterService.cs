using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Services;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /*
     *  AudioLimiterService is used for limiting redundant SFX. This is used generically to globally limit the max amount
     *  of a given audio event and a cooldown timer between each instance. Within each SFX system, it is recommended that
     *  these limits are used in scenarios where a large amount of IAudioObjects are being created in a single session.
     *  Examples: Large explosions or generic objects that tend to bounce a lot.
     */

    public class AudioLimiterService : ISetUp
    {
        /// <summary>
        /// Per-event limit state: Count of posts against Max, with CoolDown measured from
        /// StartTime.
        /// </summary>
        public struct LimitData
        {
            public float StartTime;
            public float CoolDown;
            public int Count;
            public int Max;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public LimitData(float coolDown, int max)
            {
                // A fresh entry starts with no posts and a start time of zero.
                StartTime = 0;
                CoolDown = coolDown;
                Count = 0;
                Max = max;
            }
        }

        /// <summary>
        /// Expected number of distinct limited events, usable as the initial map capacity.
        /// </summary>
        public const int kExpectedLimitedIDs = 16;
        
        public Dictionary<WwiseShortID, LimitData> mLimitMap;

        public static AudioLimiterService sInstance;

        public static AudioLimiterService Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { sInstance = value; }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return sInstance; }
        }
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RequestLimitedSFX(WwiseShortID eventID, GameObject sfxObject, float coolDown, int max)
        {
            // Instance must be set before this call; a blocked request disables the given object
            // instead of posting.
            if (!Instance.ShouldPostEvent(eventID, coolDown, max))
            {
                sfxObject.SetActive(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IAudioObject RequestLimitedOneShotSFX(WwiseShortID eventID, Vector3 staticPosition, float coolDown, int max)
        {
            // On refusal no one-shot is created and null is returned, so callers must check the
            // result.
            if (Instance.ShouldPostEvent(eventID, coolDown, max))
            {
                UnityAudioOneShot oneShot = new UnityAudioOneShot(eventID);
                oneShot.Event.SetPosition(staticPosition);
                return oneShot;
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldPostEvent(WwiseShortID eventID, float coolDown, int max)
        {
          
            
            // Always false, so every limited request is currently refused.
            return false;
        }

    }
    
    
}
