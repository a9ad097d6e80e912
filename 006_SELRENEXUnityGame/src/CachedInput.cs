using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Input kept across frames for the tools that act over several frames.
    /// </summary>
    public static class CachedInput
    {
        /// <summary>
        /// The demo charge's place and throw: each completes when confirm, held during it, is let go.
        /// </summary>
        public class DemoChargeInput
        {
            public Matrix4x4 mPriorMatrix = Matrix4x4.identity;
            public Vector3 mThrowingTarget;
            public bool mHorizontalCut;
            public bool mRemovableGrip;
            public bool mConfirmWasHeld;

            public bool PlacementComplete { get; private set; }
            public bool ThrowingComplete { get; private set; }

            /// <summary>One frame of placing, from the hand's matrix of the frame before.</summary>
            public void Update(Matrix4x4 priorMatrix, int elementSize)
            {
                mPriorMatrix = priorMatrix;
                PlacementComplete = Released();
            }

            public void SetThrowingTargetAndModes(Vector3 target, bool horizontalCut, bool removableGrip)
            {
                mThrowingTarget = target;
                mHorizontalCut = horizontalCut;
                mRemovableGrip = removableGrip;
                ThrowingComplete = Released();
            }

            public void Reset()
            {
                mConfirmWasHeld = false;
                PlacementComplete = false;
                ThrowingComplete = false;
            }

            private bool Released()
            {
                if (InputEvent.ConfirmHeld)
                {
                    mConfirmWasHeld = true;
                    return false;
                }

                return mConfirmWasHeld;
            }
        }

        public static readonly DemoChargeInput DemoCharge = new DemoChargeInput();
    }
}
