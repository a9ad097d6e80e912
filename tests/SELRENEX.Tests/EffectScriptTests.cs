/*
 * Drives two movement scripts through EngineLoop frames and checks where their object ends up. The
 * jiggle script is given fixed bounds, so its interval, duration and amount are known, and its
 * swing can be timed exactly. The orienter test rotates the object freely and checks that after
 * one frame only the forced axes are reset. EngineLoop is reset before and after each test so no
 * objects leak between tests.
 */
using System;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>Effect and loose scripts that move their object, run frame by frame through the engine stand-in's loop.</summary>
    [Collection("Engine")]
    public class EffectScriptTests : IDisposable
    {
        public EffectScriptTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            EngineLoop.Reset();
        }

        [Fact]
        public void JiggleSwingsTheObjectAlongItsDirectionWithinItsAmountAfterItsIntervalAndComesBackToRest()
        {
            GameObject go = new GameObject("Antenna");
            go.transform.localPosition = new Vector3(1f, 2f, 3f);
            FX_SCRP_Random_Interval_Jiggle jiggle = go.AddComponent<FX_SCRP_Random_Interval_Jiggle>();
            jiggle.jiggleDirection = Vector3.up;
            jiggle.jiggleIntervalMin = jiggle.jiggleIntervalMax = 1f;
            jiggle.jiggleTimeMin = jiggle.jiggleTimeMax = 0.4f;
            jiggle.jiggleAmountMin = jiggle.jiggleAmountMax = 0.5f;

            // 9 frames of 0.1 s make 0.9 s, short of the 1 s interval, so the object must still be
            // at rest.
            for (int i = 0; i < 9; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(new Vector3(1f, 2f, 3f), go.transform.localPosition);

            float lowest = 2f, highest = 2f;
            // 8 frames of 0.05 s cover the 0.4 s jiggle time; y may move only by the 0.5 amount
            // around its rest value of 2, while x and z stay fixed.
            for (int i = 0; i < 8; i++)
            {
                EngineLoop.Frame(0.05f);
                Vector3 p = go.transform.localPosition;
                Assert.Equal(1f, p.x);
                Assert.Equal(3f, p.z);
                Assert.InRange(p.y, 1.5f, 2.5f);
                lowest = Mathf.Min(lowest, p.y);
                highest = Mathf.Max(highest, p.y);
            }
            // out to the full amount above, then across below the rest position
            Assert.Equal(2.5f, highest, 2);
            Assert.True(lowest < 2f);
            // 4 more frames of 0.05 s carry the clock past the end of the swing, and the object
            // must be back at rest.
            for (int i = 0; i < 4; i++) EngineLoop.Frame(0.05f);
            Assert.Equal(new Vector3(1f, 2f, 3f), go.transform.localPosition);
        }

        [Fact]
        public void ObjectOrienterPinsItsForcedAxesEachFrameAndLeavesTheOthersFree()
        {
            GameObject go = new GameObject("Flag");
            LooseObjectOrienter orienter = go.AddComponent<LooseObjectOrienter>();
            // X and Z are pinned to 0 while Y is left free, so the 45 degrees of yaw set below
            // should survive the frame.
            orienter.ForcedRotation = new Vector3(0f, 0f, 0f);
            orienter.ForceX = true;
            orienter.ForceZ = true;

            go.transform.rotation = Quaternion.Euler(30f, 45f, 20f);
            EngineLoop.Frame(0.1f);

            Vector3 euler = go.transform.rotation.eulerAngles;
            Assert.Equal(0f, euler.x, 2);
            Assert.Equal(45f, euler.y, 2);
            Assert.Equal(0f, euler.z, 2);
        }
    }
}
