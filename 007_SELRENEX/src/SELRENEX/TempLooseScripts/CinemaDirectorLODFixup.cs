// System
using System.Collections.Generic;

// Unity
using CinemaDirector;
using UnityEngine;

// SELRENEX
// SELRENEX Library Wrap
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;

namespace SELRENEX.TempLooseScripts
{
    /// <summary>
    /// Links Cinema Director cutscenes to the theatrics manager: once the manager reports a loaded
    /// scene, every cutscene trigger and shot track under its roots forwards shot and finish events
    /// to it.
    /// </summary>
    public class CinemaDirectorLODFixup : MonoBehaviour
    {
        private void SceneLoadedCallback(Scene scene)
        {
            foreach (GameObject root in scene.SceneRootNodes)
            {
                AddCallbacks(root);
            }
        }

        private void AddCallbacks(GameObject sceneRoot)
        {
            // Passing true includes inactive objects, so cutscenes that sit disabled in the scene
            // are still wired.
            List<CutsceneTrigger> cutsceneTriggers =
                new List<CutsceneTrigger>(
                    sceneRoot.GetComponentsInChildren<CutsceneTrigger>(true));
            foreach (CutsceneTrigger trigger in cutsceneTriggers)
            {
                trigger.Cutscene.CutsceneFinished += OnCutsceneFinished;
            }

            List<CinemaDirector.ShotTrack> shotTracks =
                new List<CinemaDirector.ShotTrack>(
                    sceneRoot.GetComponentsInChildren<CinemaDirector.ShotTrack>(true));
            foreach (CinemaDirector.ShotTrack track in shotTracks)
            {
                // The start and end of every shot are passed on with the shot name and its camera,
                // plus the cutscene name on start.
                track.ShotBegins += OnShotStart;
                track.ShotEnds += OnShotEnd;
            }
        }

        private void OnShotStart(object sender, CinemaDirector.ShotEventArgs e)
        {
            ShipbreakersMain.TheatricsManager.OnShotStart(e.shot.name, e.shot.Cutscene.name, e.shot.shotCamera);
        }

        private void OnShotEnd(object sender, CinemaDirector.ShotEventArgs e)
        {
            ShipbreakersMain.TheatricsManager.OnShotEnd(e.shot.name, e.shot.shotCamera);
        }

        private void OnCutsceneFinished(object sender, CinemaDirector.CutsceneEventArgs e)
        {
            ShipbreakersMain.TheatricsManager.OnCutsceneFinished();
        }

        //Game start
        void Start()
        {
            // Hands SceneLoadedCallback to the manager; nothing is hooked up until the manager
            // calls it back with a scene.
            ShipbreakersMain.TheatricsManager.OnStart(SceneLoadedCallback);
        }

        void OnGUI()
        {
            // Forwards each OnGUI pass to the manager.
            ShipbreakersMain.TheatricsManager.OnTheatricsGUI();
        }
    }
}
