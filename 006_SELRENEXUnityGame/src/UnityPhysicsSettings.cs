using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The physics settings of the game, from the resources or made with their defaults.</summary>
    public class UnityPhysicsSettings : ScriptableObject
    {
        /// <summary>How many objects the barge may salvage in one frame.</summary>
        public int MaxSalvageableObjectsPerFrame = 16;

        static UnityPhysicsSettings sSettings;

        public static UnityPhysicsSettings GetOrCreateSettings()
        {
            if (sSettings == null)
                sSettings = Resources.Load<UnityPhysicsSettings>(nameof(UnityPhysicsSettings));
            if (sSettings == null)
                sSettings = CreateInstance<UnityPhysicsSettings>();
            return sSettings;
        }
    }
}
