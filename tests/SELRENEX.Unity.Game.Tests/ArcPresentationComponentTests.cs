using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ArcPresentationComponentTests
    {
        /// <summary>
        /// An arc initialized on a fresh component, with no segments yet, draws its line and is ready to follow its
        /// source and target.
        /// </summary>
        [Fact]
        public void FreshArcInitializesAndDrawsItsLine()
        {
            using (new EngineWorld())
            {
                var source = new GameObject("Source");
                var target = new GameObject("Target");
                target.transform.position = new Vector3(0f, 0f, 5f);
                var arc = new GameObject("Arc").AddComponent<ArcPresentationComponent>();

                arc.Initialize(source.transform, target.transform, float3.zero, float3.zero, float3.zero, new float3(0f, 0f, 5f), hitTarget: true);

                Assert.True(arc.mIsInitalized);
                Assert.True(arc.GetComponent<LineRenderer>().enabled);
                Assert.Empty(arc.mSegments);
            }
        }
    }
}
