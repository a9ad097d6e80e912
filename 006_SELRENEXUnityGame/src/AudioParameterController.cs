/*
 * Drives Wwise parameters from proximity objects. Each ParameterModifier in mParameterModifiers
 * holds a set of proximity objects and a pair of limits. Every Process call sums the contributions
 * of those objects through the modifier's curve and writes the total to Wwise.
 * AudioProximityObjectEvent messages change the set of objects, and AudioParameterLimitEvent
 * messages change the limits; both arrive from the default event bus. Initialize must run before
 * events arrive, since that is where the processor subscribes and publishes itself as Instance;
 * Shutdown reverses both.
 */
#region

using System;
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Core;
using UnityEngine;
using UnityEngine.Assertions;

#endregion

namespace SELRENEX.Unity.Game
{
    public class AudioParameterController : IProcessor
    {
        public const  float                   kMinParameterChange = 0.01f;
        public        List<ParameterModifier> mParameterModifiers;

        /// <summary>
        /// Set in Initialize and cleared in Shutdown, so it is null before initialization and after
        /// shutdown.
        /// </summary>
        public static AudioParameterController Instance = null;

        public AudioParameterController()
        {
            mParameterModifiers = new List<ParameterModifier>();
        }

        void IProcessor.Initialize()
        {
            Instance                                             = this;
            EventMessageBus.Default.Subscribe<AudioProximityObjectEvent>(OnAudioParameterProximityObjectEvent);
            EventMessageBus.Default.Subscribe<AudioParameterLimitEvent>(OnAudioParameterLimitEvent);
        }

        void IProcessor.Shutdown()
        {
            EventMessageBus.Default.Unsubscribe<AudioProximityObjectEvent>(OnAudioParameterProximityObjectEvent);
            EventMessageBus.Default.Unsubscribe<AudioParameterLimitEvent>(OnAudioParameterLimitEvent);
            Instance = null;
        }

        void IProcessor.StartProcessing()
        {
        }

        void IProcessor.Process(float deltaTime)
        {
            {
                //Parameters
                foreach (ParameterModifier parameterModifier in mParameterModifiers)
                {
                    if (parameterModifier.mParameterCurve == null)
                        continue;
                    {
                        var valueAmt = 0f;
                        var posArray = new List<AudioProximityObject>();

                        // The lookup goes through the curve's parameter ID, so the objects summed
                        // here come from the first modifier whose parameter matches that ID, not
                        // necessarily from the modifier being iterated.
                        if (TryGetAudioProximityObjects(parameterModifier.mParameterCurve.mParameterID, posArray))
                        {
                            {
                                foreach (var audioProximityObject in posArray)
                                {
                                    // Contributions are added with no clamp here; for example,
                                    // three objects giving 0.2, 0.5 and 0.1 yield 0.8.
                                    valueAmt += parameterModifier.mParameterCurve.AudioParameterProximity(parameterModifier, audioProximityObject);
                                }
                            };
                            // Only reached when a matching modifier exists; with no proximity
                            // objects the sum stays 0, and 0 is still written.
                            WwiseUtility.SetWwiseParameter(parameterModifier.mParameterCurve.mParameterID, valueAmt);
                        }
                    }
                }
            }
        }

        void IProcessor.FixedProcess(float fixedDeltaTime)
        {
        }

        public bool TryGetAudioProximityObjects(WwiseShortID parameterID, List<AudioProximityObject> sources)
        {
            if (TryGetParameterModifier(parameterID, out var parameterModifier))
            {
                // Appends without clearing, so callers pass a fresh list; a null list or a
                // modifier without objects still returns true.
                if (sources != null && parameterModifier.mProximityObjects != null)
                    sources.AddRange(parameterModifier.mProximityObjects);
                return true;
            }

            return false;
        }

        public void OnAudioParameterProximityObjectEvent(AudioProximityObjectEvent ev)
        {
            ChangeProximityObject(ev.mObject, ev.mAdd);
        }

        public void OnAudioParameterLimitEvent(AudioParameterLimitEvent ev)
        {
            // Events for a parameter that has no modifier are ignored.
            var parameterModifier = mParameterModifiers.Find(x => x.mParameter.Id == ev.mParameterID.Value);

            if (parameterModifier == null)
                return;

            // Adding widens the window and removing narrows it by the same amounts: with limits 0
            // and 1, adding min 0.2 and max 0.3 gives -0.2 and 1.3, and removing the same event
            // restores 0 and 1.
            parameterModifier.mCurrentMinLimit = ev.mAdd
                                                     ? parameterModifier.mCurrentMinLimit -=
                                                       ev.mMinVolume
                                                     : parameterModifier.mCurrentMinLimit +=
                                                       ev.mMinVolume;
            parameterModifier.mCurrentMaxLimit = ev.mAdd
                                                     ? parameterModifier.mCurrentMaxLimit += ev.mMaxVolume
                                                     : parameterModifier.mCurrentMaxLimit -= ev.mMaxVolume;
        }

        public void ChangeProximityObject(AudioProximityObject proximityObject, bool add)
        {
            if (TryGetParameterModifier(proximityObject.mSourcePactAudioParameter.ParameterID, out var parameterModifier))
            {
                if (add)
                {
                    // Guarded by Contains, so a repeated add event does not list an object twice
                    // and a remove for an absent object does nothing.
                    if (!parameterModifier.mProximityObjects.Contains(proximityObject))
                        parameterModifier.mProximityObjects.Add(proximityObject);
                }
                else
                {
                    if (parameterModifier.mProximityObjects.Contains(proximityObject))
                        parameterModifier.mProximityObjects.Remove(proximityObject);
                }
            }
            else
            {
                // Reports an assertion failure for an object whose parameter has no modifier; the
                // object is not tracked.
                Assert.IsTrue(false, $"Attempting to Disable Ship Ambience with an unassigned parameter from Object {proximityObject.gameObject.name}");
            }
        }
        
        
        public bool TryGetParameterModifier(WwiseShortID parameterID, out ParameterModifier parameterModifier)
        {
            foreach (var modifier in mParameterModifiers)
            {
                if (modifier.mParameter.Id == parameterID)
                {
                    parameterModifier = modifier;
                    return true;
                }
            }

            parameterModifier = default;

            return false;
        }

        public static bool HasParameterChanged(float oldValue, float newValue)
        {
            // A difference at or above the threshold counts as a change: 0.50 to 0.505 differs by
            // 0.005 and returns false, while 0.50 to 0.52 returns true.
            return !(Mathf.Abs(oldValue - newValue) < kMinParameterChange);
        }

        public static bool HasParameterChanged(float oldValue, float newValue, float epsilon)
        {
            return !(Mathf.Abs(oldValue - newValue) < epsilon);
        }
    }
}
