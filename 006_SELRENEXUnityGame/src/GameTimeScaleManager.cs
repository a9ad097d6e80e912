using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The time scale the game runs at by default; setting it applies it.</summary>
    public static class GameTimeScaleManager
    {
        public static float sTimeScaleDefault = 1f;

        public static float TimeScaleDefault
        {
            get => sTimeScaleDefault;
            set
            {
                sTimeScaleDefault = value;
                Time.timeScale = value;
            }
        }
    }
}
