/*
 * Runs mission graphs created through EngineLoop and checks their outputs after calls and frames.
 * The path graph turns waypoint objects into a list of x,z points, the countdown graph fires its
 * elapsed event once its time has run out, and remote events are routed by name from a send action
 * to primed nested graphs. Graphs answer through events, so each test subscribes a handler before
 * driving the graph.
 */
using System;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>Mission graphs and their nested graphs, run through the engine stand-in's loop as the host runs them.</summary>
    [Collection("Engine")]
    public class GraphTests : IDisposable
    {
        public GraphTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            EngineLoop.Reset();
        }

        /// <summary>
        /// Makes a waypoint on the ground plane; only x and z enter the path, as a Vector2 of (x,
        /// z).
        /// </summary>
        static GameObject At(float x, float z)
        {
            GameObject g = new GameObject("Waypoint");
            g.transform.position = new Vector3(x, 0f, z);
            return g;
        }

        [Fact]
        public void PathGraphBuildsThePathFromItsWaypointsUpToTheFirstUnsetOne()
        {
            GameObject host = new GameObject("Graph");
            ModifyPathList graph = (ModifyPathList)EngineLoop.Create(typeof(ModifyPathList), host);
            EngineLoop.Frame(0.1f);

            Vector2[] done = null;
            graph.Done += (sender, args) => done = args.Pathlist;
            Vector2[] path = new Vector2[0];
            // The third waypoint lies at the origin, and the path is expected to stop there, so
            // (7,7) after it is left out along with the two nulls.
            graph.In(At(3f, 4f), At(5f, 1f), At(0f, 0f), At(7f, 7f), null, null, ref path);
            EngineLoop.Frame(0.1f);

            Assert.NotNull(done);
            Assert.Equal(new[] { new Vector2(3f, 4f), new Vector2(5f, 1f) }, done);
        }

        [Fact]
        public void CountdownGraphFiresTimeElapsedWhenItsDelayTicksRunOut()
        {
            GameObject host = new GameObject("Countdown");
            OSDCountdownRight graph = (OSDCountdownRight)EngineLoop.Create(typeof(OSDCountdownRight), host);
            EngineLoop.Frame(0.1f);
            int elapsed = 0;
            graph.Time_elapsed += (sender, args) => elapsed++;

            // Started with 3 as its second number; the test expects it to fire between 2.5 s and 4
            // s.
            graph._Start(new object[] { "Time left " }, 0f, 3f, false, false, new float[0], Color.red);
            // 25 frames make 2.5 s, not yet enough for the countdown to fire.
            for (int i = 0; i < 25; i++) EngineLoop.Frame(0.1f);
            Assert.Equal(0, elapsed);
            // 15 more frames bring the total to 4 s, and the event must have fired exactly once.
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);

            Assert.Equal(1, elapsed);
        }

        [Fact]
        public void RemoteEventSentByTheActionNodeReachesOnlyTheGraphsPrimedWithItsName()
        {
            GameObject host = new GameObject("Graph");
            RemoteEventNested go = (RemoteEventNested)EngineLoop.Create(typeof(RemoteEventNested), host);
            // Both graphs sit on the same host but are primed with different names below.
            RemoteEventNested other = (RemoteEventNested)EngineLoop.Create(typeof(RemoteEventNested), host);
            int goFired = 0, otherFired = 0;
            go.RemoteEvent += (sender, args) => goFired++;
            other.RemoteEvent += (sender, args) => otherFired++;
            go.Prime("WaveTwo");
            other.Prime("WaveThree");
            uSendRemoteEventAction send = new uSendRemoteEventAction();
            send.SetParent(host);

            // Sent to All, yet only the graph primed with WaveTwo may fire.
            send.SendCustomEvent("WaveTwo", uScriptCustomEvent.SendGroup.All, null);
            Assert.Equal(1, goFired);
            Assert.Equal(0, otherFired);

            // After OnDestroy the graph no longer receives the event, so its count stays at 1.
            go.OnDestroy();
            send.SendCustomEvent("WaveTwo", uScriptCustomEvent.SendGroup.All, null);
            Assert.Equal(1, goFired);
        }
    }
}
