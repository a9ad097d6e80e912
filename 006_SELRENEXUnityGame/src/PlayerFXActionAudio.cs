/*
 * Posts one Wwise event on the player's object when the action activates, at most once per
 * Cooldown seconds.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    [PolymorphicEntry(DisplayName = "Audio")]
    public class PlayerFXActionAudio : PlayerFXActionBase
    {
        [Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper AudioEvent;
        public float Cooldown;

        public float mCooldownExpiryTime;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(Context context)
        {
            base.Initialize(context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Activate(Context context)
        {
            // mCooldownExpiryTime starts at 0, so the first activation plays. With Cooldown 2 and
            // a play at time 10, activations before time 12 are dropped, not queued; Cooldown 0
            // plays every time.
            if ((Time.time >= mCooldownExpiryTime))
            {
                AudioEvent.PostEventClient(context.Player.gameObject);
                mCooldownExpiryTime = Time.time + Cooldown;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Deactivate(Context context)
        {
        }
    }
}
