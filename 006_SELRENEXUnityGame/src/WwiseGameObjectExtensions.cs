using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Sound engine calls made on a scene object.</summary>
    public static class WwiseGameObjectExtensions
    {
        public static void SetSwitch(this GameObject gameObject, string switchGroup, string switchState)
        {
            AkUnitySoundEngine.SetSwitch(switchGroup, switchState, gameObject);
        }
    }
}
