/*
 * Drives the loose scripts through the engine loop one frame at a time and checks what each one
 * leaves in the scene. It covers which camera a cutscene shows, the sun's shadow bias and the
 * quality level's shadow distance, where a terrain marker lands, how far a sandstorm drifts and
 * where the sensors view holds the player's camera. Each test builds its objects by hand, steps
 * EngineLoop.Frame with fixed time steps and asserts on transforms and component fields. The
 * constructor and Dispose reset the loop so that no objects or timers carry over between tests.
 * The shared Engine collection keeps these tests from running in parallel with others that use the
 * same global loop.
 */
using System;
using CinemaDirector;
using SELRENEX.TempLooseScripts;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>The loose scripts, the player's camera and the cutscene hook, run through the engine stand-in.</summary>
    [Collection("Engine")]
    public class LooseScriptTests : IDisposable
    {
        public LooseScriptTests()
        {
            // Starts each test from an empty loop, so objects built by an earlier test are not
            // ticked here.
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            // Ends any cutscene the theatrics manager still runs before the reset, because a
            // failed assertion at 0.7 s in the cutscene test would otherwise leave one playing.
            ShipbreakersMain.TheatricsManager.OnCutsceneFinished();
            EngineLoop.Reset();
        }

        [Fact]
        public void CutsceneInASceneLoadedLaterIsShownThroughItsShotCameraThenTheCameraReturnsToThePlayer()
        {
            GameObject player = new GameObject("PlayerCamera");
            // The MainCamera tag marks this as the player's camera, which the cutscene must switch
            // off and later switch back on.
            player.tag = "MainCamera";
            Camera playerCamera = player.AddComponent<Camera>();
            GameObject cutsceneRoot = new GameObject("Cutscene");
            Cutscene cutscene = cutsceneRoot.AddComponent<Cutscene>();
            cutscene.Duration = 2f;
            cutsceneRoot.AddComponent<CutsceneTrigger>().Cutscene = cutscene;
            GameObject track = new GameObject("Shots");
            track.transform.parent = cutsceneRoot.transform;
            track.AddComponent<ShotTrack>();
            GameObject shotObject = new GameObject("Shot1");
            shotObject.transform.parent = track.transform;
            CinemaShot shot = shotObject.AddComponent<CinemaShot>();
            // The shot runs from 0.5 s to 1.5 s of the cutscene's 2 s, so a check at 0.7 s falls
            // inside it and a check after 2 s falls past the end.
            shot.Firetime = 0.5f;
            shot.Duration = 1f;
            shot.shotCamera = new GameObject("ShotCamera").AddComponent<Camera>();
            // The shot camera starts off, so only the cutscene can turn it on.
            shot.shotCamera.enabled = false;
            // the engine loads the scene with its objects before it reports the load
            Action<UnityEngine.SceneManagement.Scene, LoadSceneMode> fill = (scene, mode) => SceneManager.MoveGameObjectToScene(cutsceneRoot, scene);
            // The handler is attached only around the load, so only the Cutscenes scene receives
            // the cutscene root.
            SceneManager.sceneLoaded += fill;
            try
            {
                // The fixup is created and ticked once before the scene exists, so the test checks
                // that it still handles a cutscene whose scene arrives later.
                new GameObject("Theatrics").AddComponent<CinemaDirectorLODFixup>();
                EngineLoop.Frame(0.1f);
                SceneManager.LoadScene("Cutscenes", LoadSceneMode.Additive);
            }
            finally
            {
                // Detaching in finally keeps a failed load from leaving the handler behind to move
                // the root into scenes loaded by later tests.
                SceneManager.sceneLoaded -= fill;
            }

            cutscene.Play();
            // Seven 0.1 s frames put the cutscene at 0.7 s, between the shot's 0.5 s start and its
            // 1.5 s end.
            for (int i = 0; i < 7; i++) EngineLoop.Frame(0.1f);
            Assert.True(shot.shotCamera.enabled);
            Assert.False(playerCamera.enabled);

            // Fifteen more frames bring it to 2.2 s, past the 2 s duration, so the shot camera is
            // off and the player's camera is on again.
            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.False(shot.shotCamera.enabled);
            Assert.True(playerCamera.enabled);
        }
        [Fact]
        public void ShadowBiasAndDistanceFollowTheCamerasDistanceToItsTargetWithinTheQualityLevelsRange()
        {
            // The quality level's shadow distance is global, so the test saves it here and
            // restores it in finally.
            float qualityDistance = QualitySettings.shadowDistance;
            try
            {
                // 500 acts as the cap: the distance curve's 900 at its 1000 key is expected to
                // come out as 500.
                QualitySettings.shadowDistance = 500f;
                Light sun = new GameObject("Sun").AddComponent<Light>();
                GameObject go = new GameObject("MainCamera");
                go.AddComponent<Camera>();
                go.AddComponent<UserCamera>();
                go.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
                go.transform.position = new Vector3(0f, 1000f, 0f);
                ShadowController shadows = go.AddComponent<ShadowController>();
                // the scene's curves: bias and shadow distance by the camera's distance to its target
                JsonUtility.FromJsonOverwrite("{\"m_BiasCurve\":{\"m_Keys\":[{\"time\":150,\"value\":0.1},{\"time\":1000,\"value\":1}]}," +
                    "\"m_ShadowDistanceToDistanceToTarget\":{\"m_Keys\":[{\"time\":150,\"value\":50},{\"time\":1000,\"value\":900}]}}", shadows);

                EngineLoop.Frame(0.1f);
                // At the 1000 key the bias curve gives 1 and the distance curve gives 900, which
                // the 500 quality level caps at 500.
                Assert.Equal(1f, sun.shadowBias, 3);
                Assert.Equal(500f, QualitySettings.shadowDistance, 3);

                // closer than the nearest distance the curves are read at, and below the least shadow distance
                go.transform.position = new Vector3(0f, 100f, 0f);
                // At 100 m, before the first key at 150, the bias curve holds its first value of
                // 0.1. The distance curve would give 50, yet 100 is expected, which is the
                // camera's own distance to its target.
                EngineLoop.Frame(0.1f);
                Assert.Equal(0.1f, sun.shadowBias, 3);
                Assert.Equal(100f, QualitySettings.shadowDistance, 3);
            }
            finally
            {
                // Runs even when an assertion fails, so later tests see the original shadow
                // distance.
                QualitySettings.shadowDistance = qualityDistance;
            }
        }

        [Fact]
        public void TerrainMarkerSitsAtItsOffsetOnTheTerrainPointTheCameraLooksAtAndStaysWhenItLooksAway()
        {
            GameObject terrain = new GameObject("Terrain");
            // Layer 8 is the layer the marker's ray is expected to hit; the cloud stays on the
            // default layer.
            terrain.layer = 8;
            BoxCollider ground = terrain.AddComponent<BoxCollider>();
            ground.size = new Vector3(10000f, 10f, 10000f);
            // A 10 m tall box centred 5 m down puts the ground's top face at y 0.
            ground.center = new Vector3(0f, -5f, 0f);
            // a collider off the terrain layer between the camera and the ground is not hit
            GameObject cloud = new GameObject("Cloud");
            // The cloud's top at 205 m lies between the camera at 500 m and the ground, inside the
            // cloud's 1000 m width, so a ray that hit it would put the marker near y 207.
            cloud.transform.position = new Vector3(0f, 200f, 0f);
            cloud.AddComponent<BoxCollider>().size = new Vector3(1000f, 10f, 1000f);
            GameObject cam = new GameObject("Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            cam.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
            cam.transform.position = new Vector3(20f, 500f, 30f);
            GameObject marker = new GameObject("Marker");
            marker.AddComponent<TerrainContact>().contactOffset = new Vector3(0f, 2f, 0f);

            EngineLoop.Frame(0.1f);
            // Looking straight down from (20, 500, 30), the ray meets the ground's top at (20, 0,
            // 30); adding the 2 m offset gives (20, 2, 30).
            Assert.True(Vector3.Distance(new Vector3(20f, 2f, 30f), marker.transform.position) < 0.01f);

            // Pointing straight up from a new spot, the ray finds no terrain, and the marker must
            // keep its last place instead of moving or resetting.
            cam.transform.rotation = Quaternion.Euler(-90f, 0f, 0f);
            cam.transform.position = new Vector3(-300f, 500f, 0f);
            EngineLoop.Frame(0.1f);
            Assert.True(Vector3.Distance(new Vector3(20f, 2f, 30f), marker.transform.position) < 0.01f);
        }

        [Fact]
        public void SandstormDriftsAlongItsWindZoneAtTheWindsStrengthAndStaysStillWithoutAWindZone()
        {
            GameObject wind = new GameObject("Wind");
            // A 90° yaw turns the wind's forward axis to +x.
            wind.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            wind.AddComponent<WindZone>().windMain = 4f;
            GameObject storm = new GameObject("Sandstorm");
            storm.transform.position = new Vector3(1f, 2f, 3f);
            SandstormLightmap drift = storm.AddComponent<SandstormLightmap>();
            drift.windObject = wind;
            // A wind strength of 4 times the multiplier of 2.5 gives 10 m per second along +x.
            drift.forceMultiplier = 2.5f;
            GameObject calm = new GameObject("Calm");
            SandstormLightmap still = calm.AddComponent<SandstormLightmap>();
            still.windObject = new GameObject("NoWind");

            // Five 0.1 s frames make 0.5 s, and 10 m/s × 0.5 s = 5 m, taking x from 1 to 6 with y
            // and z unchanged.
            for (int i = 0; i < 5; i++) EngineLoop.Frame(0.1f);

            Assert.True(Vector3.Distance(new Vector3(6f, 2f, 3f), storm.transform.position) < 0.01f);
            // Its wind object has no WindZone, so the component is expected to switch itself off
            // and leave its object at the origin.
            Assert.False(still.enabled);
            Assert.Equal(Vector3.zero, calm.transform.position);
        }

        [Fact]
        public void IntelSequenceHoldsTheCameraInTheSensorsViewOverItsAnchorAndGivesItBack()
        {
            GameObject go = new GameObject("MainCamera");
            go.AddComponent<Camera>();
            UserCamera camera = go.AddComponent<UserCamera>();
            go.transform.rotation = Quaternion.Euler(45f, 0f, 0f);
            go.transform.position = new Vector3(100f, 400f, -400f);
            // One frame runs the camera before the sequence is requested.
            EngineLoop.Frame(0.1f);
            // The same callback starts and ends the sequence: it toggles the sensors view on at
            // the start and off at the end.
            UserCamera.CinematicControllerToken token = camera.BeginCinematicSequence(
                () => camera.ToggleSensorsManager(null, true, true, false),
                () => camera.ToggleSensorsManager(null, true, true, false));

            Assert.True(token.StartCinematicSequence());
            // While a sequence holds the camera, a second request gets null instead of a token.
            Assert.Null(camera.BeginCinematicSequence(null, null));
            Assert.True(camera.SensorsManagerActive);
            // In the sensors view the anchor keeps the camera's x of 100 while the pitch and
            // distance change to 80° and 4000 m.
            Assert.Equal(80f, go.transform.eulerAngles.x, 2);
            Assert.Equal(4000f, camera.DistanceToTargetMeters, 1);
            Assert.Equal(100f, camera.AnchorPoint.x, 1);
            Assert.Equal(0f, camera.AnchorPoint.z, 1);

            // Ending runs the second callback, which turns the sensors view off and leaves
            // cinematic mode.
            token.EndCinematicSequence();
            Assert.False(camera.SensorsManagerActive);
            Assert.False(camera.IsCinematicMode);
            // After the handback the test expects 50° and 600 m, not the 45° pose it set by hand,
            // and an anchor back on the z the token recorded.
            Assert.Equal(50f, go.transform.eulerAngles.x, 2);
            Assert.Equal(600f, camera.DistanceToTargetMeters, 1);
            Assert.Equal(token.OriginalPosition.z, camera.AnchorPoint.z, 1);
        }
    }
}
