/*
 * Timing component that picks the wait before the next detonation in a chain.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct DetonatingSequence : IComponentData
    {
        public float IntervalDelay;
        public float SequenceDelay;
        public float LastDetonationTime;
        public float SequenceStartTime;

        public float Delay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (SequenceStartTime - LastDetonationTime) >= SequenceDelay ? SequenceDelay : IntervalDelay;
        }
    }
}
