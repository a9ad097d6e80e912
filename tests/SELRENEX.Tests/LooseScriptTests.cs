using System;
using CinemaDirector;
using SELRENEX.TempLooseScripts;
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>The loose scripts and the cutscene hook, run frame by frame through the engine stand-in's loop.</summary>
    [Collection("Engine")]
    public class LooseScriptTests : IDisposable
    {
        public LooseScriptTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            ShipbreakersMain.TheatricsManager.OnCutsceneFinished();
            EngineLoop.Reset();
        }

        [Fact]
        public void CutsceneInASceneLoadedLaterIsShownThroughItsShotCameraThenTheCameraReturnsToThePlayer()
        {
            GameObject player = new GameObject("PlayerCamera");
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
            shot.Firetime = 0.5f;
            shot.Duration = 1f;
            shot.shotCamera = new GameObject("ShotCamera").AddComponent<Camera>();
            shot.shotCamera.enabled = false;
            // the engine loads the scene with its objects before it reports the load
            Action<UnityEngine.SceneManagement.Scene, LoadSceneMode> fill = (scene, mode) => SceneManager.MoveGameObjectToScene(cutsceneRoot, scene);
            SceneManager.sceneLoaded += fill;
            try
            {
                new GameObject("Theatrics").AddComponent<CinemaDirectorLODFixup>();
                EngineLoop.Frame(0.1f);
                SceneManager.LoadScene("Cutscenes", LoadSceneMode.Additive);
            }
            finally
            {
                SceneManager.sceneLoaded -= fill;
            }

            cutscene.Play();
            for (int i = 0; i < 7; i++) EngineLoop.Frame(0.1f);
            Assert.True(shot.shotCamera.enabled);
            Assert.False(playerCamera.enabled);

            for (int i = 0; i < 15; i++) EngineLoop.Frame(0.1f);
            Assert.False(shot.shotCamera.enabled);
            Assert.True(playerCamera.enabled);
        }
    }
}
