using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Drives the camera's digital-distortion volume: switches it on and off and hands it the
    /// settings of the current camera layer.
    /// </summary>
    public class DigitalDistortionController
    {
        [System.Serializable]
        public class Settings
        {
            public float mIntensity = 1f;
        }

        public readonly Volume mVolume;
        public Settings mSettings;

        public DigitalDistortionController(Volume volume, Settings settings)
        {
            mVolume = volume;
            mSettings = settings;
        }

        public void EnableVolume()
        {
            if (mVolume != null)
                mVolume.enabled = true;
        }

        public void DisableVolume()
        {
            if (mVolume != null)
                mVolume.enabled = false;
        }

        /// <summary>Takes the settings, and sets the volume's weight to their intensity.</summary>
        public void SetData(Settings settings)
        {
            mSettings = settings;
            if (mVolume != null && settings != null)
                mVolume.weight = settings.mIntensity;
        }
    }
}
