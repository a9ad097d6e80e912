using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The application: whether this build is a debug build, which enables the console commands.
    /// </summary>
    public class CarbonApp : MonoBehaviour
    {
        public static bool IsDebugBuild => Debug.isDebugBuild;

        public static CarbonApp sInstance;

        /// <summary>
        /// The application object, made on first use with the managers that the screens ask it for
        /// (the game data, the language and the narrative contents).
        /// </summary>
        public static CarbonApp Instance
        {
            get
            {
                if (sInstance == null)
                {
                    var app = new GameObject("CarbonApp");
                    sInstance = app.AddComponent<CarbonApp>();
                    app.AddComponent<DataManager>();
                    app.AddComponent<AppLanguageManager>();
                    app.AddComponent<NarrativeContentManager>();
                }
                return sInstance;
            }
        }
    }
}
