using System.Collections.Generic;
using Carbon.Core.Services;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scenes as the audio options see them: the UI screens that follow the sound bank changes,
    /// the audio set up again after the speaker output changed, and a master volume sent again
    /// after a delay.
    /// </summary>
    public class SceneManagementSystem : IUpdate
    {
        /// <summary>The UI screens' scenes whose sound banks follow the bank changes.</summary>
        public readonly HashSet<string> mWwiseBankChangeListeners = new HashSet<string>();

        /// <summary>When the master volume is sent again (unscaled time); negative while none is due.</summary>
        public float mMasterVolumeDueTime = -1f;

        /// <summary>
        /// The first loaded scene that is a UI screen (its name ends in "UIScreen"), which then
        /// follows the bank changes; "" when none is loaded.
        /// </summary>
        public string GetFirstLoggableUIScene()
        {
            for (int i = 0; i < SceneManager.sceneCount; ++i)
            {
                string name = SceneManager.GetSceneAt(i).name;
                if (name != null && name.EndsWith("UIScreen"))
                {
                    mWwiseBankChangeListeners.Add(name);
                    return name;
                }
            }
            return "";
        }

        public void DeregisterAsWwiseBankChangeListener(string sceneName)
        {
            if (sceneName != null)
                mWwiseBankChangeListeners.Remove(sceneName);
        }

        /// <summary>Sends every group volume to the sound engine again.</summary>
        public void ReinitAudio()
        {
            foreach (KeyValuePair<Carbon.Audio.WwiseShortID, float> volume in new List<KeyValuePair<Carbon.Audio.WwiseShortID, float>>(AudioManager.Instance.mGroupVolumes))
                AudioManager.Instance.SetRTPC(volume.Key, volume.Value);
        }

        /// <summary>Sends the saved master volume again once the delay (in seconds, unscaled) has passed, on the game's update.</summary>
        public void DelayedWwiseMasterVolumeChange(float delay)
        {
            bool waiting = mMasterVolumeDueTime >= 0f;
            mMasterVolumeDueTime = Time.unscaledTime + delay;
            if (!waiting && Main.Instance != null && Main.Instance.mUpdateRegistry != null)
                Main.Instance.mUpdateRegistry.Add(this);
        }

        public void Update()
        {
            if (mMasterVolumeDueTime < 0f || Time.unscaledTime < mMasterVolumeDueTime)
                return;
            mMasterVolumeDueTime = -1f;
            AudioManager.Instance.SystemsAudio.ChangeAudioInputVolume(SaveNEssentialsOption.Instance.MasterVolume / 100.0f);
            Main.Instance.mUpdateRegistry.Remove(this);
        }
        public bool IsGameplay => GameManager.Instance.IsPlaying;
    }
}
