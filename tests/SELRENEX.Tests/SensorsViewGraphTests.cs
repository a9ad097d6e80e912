using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>The graphs that follow the sensors view of the player's camera, run through the engine stand-in's loop.</summary>
    [Collection("Engine")]
    public class SensorsViewGraphTests : IDisposable
    {
        public SensorsViewGraphTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            EngineLoop.Reset();
        }

        static UserCamera PlayerCamera()
        {
            GameObject go = new GameObject("PlayerCamera");
            go.tag = "MainCamera";
            go.AddComponent<Camera>();
            return go.AddComponent<UserCamera>();
        }

        static List<bool> Watch(GameObject target, int frames)
        {
            List<bool> seen = new List<bool>();
            for (int i = 0; i < frames; i++)
            {
                EngineLoop.Frame(0.1f);
                seen.Add(target.activeSelf);
            }
            return seen;
        }

        [Fact]
        public void ResourceBlinkerBlinksItsResourcesInTheSensorsViewAndKeepsThemHiddenOutsideIt()
        {
            UserCamera camera = PlayerCamera();
            camera.ToggleSensorsManager();
            GameObject resource = new GameObject("Crystal");
            ResourceBlinker blinker = (ResourceBlinker)EngineLoop.Create(typeof(ResourceBlinker), new GameObject("Blinker"));
            EngineLoop.Frame(0.1f);

            blinker.In(0.5f, 0.5f, 0f, new[] { resource });
            List<bool> inSensors = Watch(resource, 60);
            int changes = 0;
            for (int i = 1; i < inSensors.Count; i++) if (inSensors[i] != inSensors[i - 1]) changes++;
            Assert.True(changes >= 4, "blinks in the sensors view: " + changes);

            camera.ToggleSensorsManager();
            Watch(resource, 20);
            Assert.DoesNotContain(true, Watch(resource, 40));
        }
    }
}
