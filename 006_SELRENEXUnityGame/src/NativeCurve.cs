using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An animation curve sampled at even steps over its keys' time range, so jobs can evaluate it without the
    /// managed curve: Evaluate interpolates linearly between the two samples around the time, and holds the end
    /// values outside the range. An empty curve evaluates to 0.
    /// </summary>
    public struct NativeCurve
    {
        public NativeArray<float> mSamples;
        public float mStartTime;
        public float mEndTime;

        public NativeCurve(AnimationCurve curve, int resolution, Allocator allocator)
        {
            int sampleCount = math.max(2, resolution);
            mSamples = new NativeArray<float>(sampleCount, allocator);
            mStartTime = 0f;
            mEndTime = 0f;

            if (curve == null || curve.length == 0)
                return;

            mStartTime = curve.keys[0].time;
            mEndTime = curve.keys[curve.length - 1].time;
            for (int i = 0; i < sampleCount; ++i)
                mSamples[i] = curve.Evaluate(math.lerp(mStartTime, mEndTime, i / (float)(sampleCount - 1)));
        }

        public bool IsCreated => mSamples.IsCreated;

        public float Evaluate(float time)
        {
            if (!mSamples.IsCreated || mSamples.Length == 0)
                return 0f;
            if (mEndTime <= mStartTime)
                return mSamples[0];

            float position = math.saturate((time - mStartTime) / (mEndTime - mStartTime)) * (mSamples.Length - 1);
            int index = math.min((int)position, mSamples.Length - 2);
            return math.lerp(mSamples[index], mSamples[index + 1], position - index);
        }

        public void Dispose()
        {
            if (mSamples.IsCreated)
                mSamples.Dispose();
        }
    }
}
