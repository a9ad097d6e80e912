using Carbon.Audio;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SELRENEX.Unity.Core.Utility;

using UnityEngine;

namespace SELRENEX.Unity.Game
{

    /// <summary>
    /// Important pieces of data that allow us to modify a parameter from our game code; 
    /// </summary>
    public partial class ParameterModifier
    {
        /// <summary>
        /// The parameter ID for this modifier;
        /// </summary>
        public readonly WwiseShortID ParameterID;

        /// <summary>
        /// The current value of this parameter;
        /// </summary>
        public float mCurrentValue;

        /// <summary>
        /// The current definition of the parameter range;
        /// </summary>
        public RangeDefinition mCurrentRange = new RangeDefinition(kDefaultMin, kDefaultMax);

        /// <summary>
        /// A list of all <see cref="AudioProximityObject" />s that are applying proximity modification to this parameter;
        /// </summary>
        public List<AudioProximityObject> mProximityObjects = new List<AudioProximityObject>();
        
        /// <summary>
        /// Holds one entry per proximity object, in the same order as mProximityObjects;
        /// UpdateModifier writes index i of both lists together, so the two must be added to and
        /// removed from in step.
        /// </summary>
        public List<float> mCurrentValues = new List<float>();

        /// <summary>
        /// Used for slightly more efficient tracking between updates
        /// </summary>
        public AudioProximityObject mCachedAudioProxObj;

        /// <summary>
        /// Used for slightly more efficient tracking between updates
        /// </summary>
        public float mCachedDistanceScalar;

        /// <summary>
        /// The default minimum value;
        /// </summary>
        public const float kDefaultMin = 0.0f;

        /// <summary>
        /// The default maximum value;
        /// </summary>
        public const float kDefaultMax = float.MaxValue;

        /// <summary>
        /// Adds a <see cref="AudioProximityObject" /> to the list of proximity objects that can modify this parameter;
        /// </summary>
        /// <param name="proximityObject">The proximity object to add;</param>
        public void AddProximityModifier(AudioProximityObject proximityObject)
        {
            // Both lists are appended together so that index i in mCurrentValues belongs to the
            // object at index i in mProximityObjects.
            mProximityObjects.Add(proximityObject);
            mCurrentValues.Add(proximityObject.CurrentRange);

            // Min only ever rises here: adding an object with CurrentRange 5 to a range whose Min
            // is 2 lifts Min to 5.
            if (proximityObject.CurrentRange > mCurrentRange.Min)
            {
                mCurrentRange.Min = proximityObject.CurrentRange;
            }

            // A Max still at kDefaultMax means unbounded, so it is left alone and only a Max that
            // has already been set is raised.
            if (mCurrentRange.Max != kDefaultMax && proximityObject.CurrentRange > mCurrentRange.Max)
            {
                mCurrentRange.Max = proximityObject.CurrentRange;
            }
        }

        /// <summary>
        /// Removes a proximity object from the list;
        /// </summary>
        /// <param name="proximityObject">The proximity object to remove;</param>
        public void RemoveProximityModifier(AudioProximityObject proximityObject)
        {
            // Set the currentrange back to the default.
            mCurrentRange.Max = kDefaultMax;
            mCurrentRange.Min = kDefaultMin;

            // Loop through the remaining proximity objects and rebuild the range.
            for (int i = 0; i < mProximityObjects.Count; i++)
            {
                // The object being removed is still in the list during this loop and is skipped by
                // reference, so the range is rebuilt only from the objects that remain.
                var obj = mProximityObjects[i];

                if (proximityObject != obj)
                {
                    if (obj.CurrentRange > mCurrentRange.Min)
                        mCurrentRange.Min = obj.CurrentRange;

                    if (mCurrentRange.Max != kDefaultMax && proximityObject.CurrentRange > mCurrentRange.Max)
                        mCurrentRange.Max = obj.CurrentRange;
                }
            }

            // The value is removed by the object's index, so both lists drop the same slot.
            int index = mProximityObjects.IndexOf(proximityObject);
            if (index >= 0)
            {
                mProximityObjects.RemoveAt(index);
                mCurrentValues.RemoveAt(index);
            }
        }

        /// <summary>
        /// Removes a proximity object from the list based on the index;
        /// </summary>
        /// <param name="index">The index to remove;</param>
        public void RemoveProximityModifier(int index)
        {
            // Throws for an index outside mProximityObjects, as List indexing does.
            var prox = mProximityObjects[index];

            RemoveProximityModifier(prox);
        }

        public void GetProximityModifiers(List<AudioProximityObject> proximityObjects)
        {
            // The caller's list is cleared and refilled, so its earlier contents are lost; the
            // internal list itself is never handed out.
            proximityObjects.Clear();

            for (int i = 0; i < mProximityObjects.Count; i++)
                proximityObjects.Add(mProximityObjects[i]);
        }

        public void ChangeLimits(AudioParameterLimitEvent.LimitChangeType limitType, float limitValue)
        {
            switch (limitType)
            {
                case AudioParameterLimitEvent.LimitChangeType.SetMax:
                    {
                        // A Max still at kDefaultMax takes the limit; otherwise Max can only widen
                        // here and a limit lower than the current Max is ignored.
                        mCurrentRange.Max = mCurrentRange.Max == kDefaultMax ? limitValue : Mathf.Max(limitValue, mCurrentRange.Max);
                        break;
                    }
                case AudioParameterLimitEvent.LimitChangeType.SetMin:
                    {
                        // A Min still at kDefaultMin takes the limit; otherwise Min can only widen
                        // here and a limit higher than the current Min is ignored.
                        mCurrentRange.Min = mCurrentRange.Min == kDefaultMin ? limitValue : Mathf.Min(limitValue, mCurrentRange.Min);
                        break;
                    }
                default:
                    {
                        throw new ArgumentOutOfRangeException(nameof(limitType), limitType, null);
                    }
            }

            // After the range changes, the current value and every per-object value are clamped
            // back into it.
            mCurrentValue = mCurrentRange.Bound(mCurrentValue);

            for (int i = 0; i < mCurrentValues.Count; i++)
                mCurrentValues[i] = mCurrentRange.Bound(mCurrentValues[i]);
        }

        /// <summary>
        /// The settings' ramp read at the camera's distance over the range, scaled to the maximum
        /// value.
        /// </summary>
        public float GetEvaluatedProximity(AudioProximityObject proximityObject, AudioProximityData settings, Vector3 cameraPosition)
        {
            float distance = Vector3.Distance(proximityObject.transform.position, cameraPosition);
            return settings.ProximityRamp.Evaluate(Mathf.Clamp01(distance / settings.Range)) * settings.MaxValue;
        }

        /// <summary>
        /// Called once per update during the proximity modification update;
        /// </summary>
        /// <param name="cameraPosition">The camera position;</param>
        public void UpdateModifier(Vector3 cameraPosition)
        {
            // Index i is read from both lists, so they must stay the same length for this loop.
            for (int i = 0; i < mProximityObjects.Count; i++)
            {
                var audioProxObj = mProximityObjects[i];

                // If the object has been destroyed we can remove it from the list;
                if (audioProxObj == null)
                {
                    // This removes the entry from the list and the loop carries on at i + 1, so
                    // the entry that moves down into slot i is not updated until the next call.
                    RemoveProximityModifier(i);
                    continue;
                }

                var proximitySettings = audioProxObj.ProximitySettings;

                // No need performing any math if the curve is empty;
                if (proximitySettings.ProximityRamp.length > 0)
                {
                    // The value is stored per object; nothing here combines them into
                    // mCurrentValue.
                    var newValue = GetEvaluatedProximity(audioProxObj, proximitySettings, cameraPosition);
                    mCurrentValues[i] = newValue;
                }
            }
        }

        public ParameterModifier()
        {
        }

        public ParameterModifier(WwiseShortID parameterID)
        {
            ParameterID = parameterID;
        }

        /// <summary>
        /// What AudioParameterController reads of a modifier: the parameter it drives, the limits of
        /// its range (which limit events widen or narrow), and the curve that turns a proximity
        /// object's proximity into its share of the parameter's value.
        /// </summary>
        public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper mParameter => new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper { WwiseObjectID = ParameterID };
        public float mCurrentMinLimit { get => mCurrentRange.m_Min; set => mCurrentRange.m_Min = value; }
        public float mCurrentMaxLimit { get => mCurrentRange.m_Max; set => mCurrentRange.m_Max = value; }
        public ProximityCurve mParameterCurve;

        public class ProximityCurve
        {
            public WwiseShortID mParameterID;
            public AnimationCurve m_Curve = AnimationCurve.Linear(0f, 0f, 1f, 1f);

            public float AudioParameterProximity(ParameterModifier modifier, AudioProximityObject proximityObject)
            {
                return m_Curve.Evaluate(proximityObject.ProximityAmount);
            }
        }
    }
}
