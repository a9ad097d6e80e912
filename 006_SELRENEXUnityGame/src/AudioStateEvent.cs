/*
 * Describes a change to an audio state group as a pooled synchronous event: push a value, pop the
 * group, or force a value. Enqueue, Dequeue and ForceSet all funnel into GetEvent, which reserves
 * an instance and writes the kind, group and value in that order. OnEventReleased sets all three
 * back to None, so the next reservation starts from a cleared instance.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Core.Events;
using Carbon.Core.Pooling;

namespace SELRENEX.Unity.Game
{

    public class AudioStateEvent : SynchronousEvent<AudioStateEvent>
    {
        /// <summary>
        /// None is the reset value written on release; only the matching factory methods choose the
        /// other three values.
        /// </summary>
        public enum AudioState
        {
            None = 0,
            Enqueue,
            Dequeue,
            ForceSet,
        }

        /// <summary>
        /// This field is public, static and writable, and Dequeue passes its current value as the
        /// state value, so reassigning it changes what every later Dequeue event carries.
        /// </summary>
        public static WwiseShortID sNone = WwiseShortID.None;

        public AudioState State
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mState; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mState = value; }
        }
        public AudioState mState;

        public WwiseShortID StateGroup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mStateGroup; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mStateGroup = value; }
        }
        public WwiseShortID mStateGroup;
        
        public WwiseShortID StateValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mValue = value; }
        }
        public WwiseShortID mValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AudioStateEvent Enqueue(WwiseShortID stateGroup, WwiseShortID stateValue)
        {
            return GetEvent(AudioState.Enqueue, stateGroup, stateValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AudioStateEvent Dequeue(WwiseShortID stateGroup)
        {
            // A dequeue names only the group, so the value slot is filled with sNone.
            return GetEvent(AudioState.Dequeue, stateGroup, sNone);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AudioStateEvent ForceSet(WwiseShortID stateGroup, WwiseShortID stateValue)
        {
            return GetEvent(AudioState.ForceSet, stateGroup, stateValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AudioStateEvent GetEvent(AudioState state, WwiseShortID stateGroup, WwiseShortID stateValue)
        {
            AudioStateEvent audioStateEvent = Reserve();

            audioStateEvent.State = state;
            audioStateEvent.StateGroup = stateGroup;
            audioStateEvent.StateValue = stateValue;

            return audioStateEvent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            // State is cleared along with the two IDs, so a released event reads as None in every
            // field.
            State = AudioState.None;
            StateGroup = WwiseShortID.None;
            StateValue = WwiseShortID.None;
        }
    }
}
