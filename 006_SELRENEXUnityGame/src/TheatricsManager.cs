using System;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using UnityEngine.SceneManagement;
using Scene = SELRENEX.Unity.Game.Data.Scene;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs the cutscenes on the presentation side: hands each scene loaded after OnStart to the
    /// script that hooks its cutscenes, and while a shot plays shows the game through the shot's
    /// camera instead of the player's.
    /// </summary>
    public class TheatricsManager
    {
        private Action<Scene> mSceneLoaded;
        private Camera mPlayerCamera;
        private Camera mShotCamera;
        private string mCutsceneName;
        private string mShotName;

        public void OnStart(Action<Scene> sceneLoaded)
        {
            mSceneLoaded = sceneLoaded;
            SceneManager.sceneLoaded -= OnEngineSceneLoaded;
            SceneManager.sceneLoaded += OnEngineSceneLoaded;
        }

        private void OnEngineSceneLoaded(UnityEngine.SceneManagement.Scene scene, LoadSceneMode mode)
        {
            if (mSceneLoaded != null)
            {
                mSceneLoaded(new Scene(scene.name, scene.GetRootGameObjects()));
            }
        }

        public void OnShotStart(string shotName, string cutsceneName, Camera shotCamera)
        {
            if (mShotCamera != null && mShotCamera != shotCamera)
            {
                mShotCamera.enabled = false;
            }
            Camera playerCamera = ShipbreakersMain.UnityCamera;
            if (playerCamera != null && playerCamera != shotCamera)
            {
                mPlayerCamera = playerCamera;
                mPlayerCamera.enabled = false;
            }
            mShotCamera = shotCamera;
            mShotName = shotName;
            mCutsceneName = cutsceneName;
            if (shotCamera != null)
            {
                shotCamera.enabled = true;
            }
        }

        /// <summary>
        /// A shot that has already been replaced by the next one changes nothing.
        /// </summary>
        public void OnShotEnd(string shotName, Camera shotCamera)
        {
            if (mShotCamera == shotCamera && mShotName == shotName)
            {
                ReturnToPlayerCamera();
            }
        }

        public void OnCutsceneFinished()
        {
            ReturnToPlayerCamera();
        }

        /// <summary>
        /// Names the cutscene and shot on screen while a shot plays.
        /// </summary>
        public void OnTheatricsGUI()
        {
            if (mShotName != null)
            {
                GUI.Label(new Rect(10f, 10f, 600f, 20f), mCutsceneName + ": " + mShotName);
            }
        }

        private void ReturnToPlayerCamera()
        {
            if (mShotCamera != null)
            {
                mShotCamera.enabled = false;
            }
            if (mPlayerCamera != null)
            {
                mPlayerCamera.enabled = true;
            }
            mShotCamera = null;
            mShotName = null;
            mCutsceneName = null;
        }
    }
}
