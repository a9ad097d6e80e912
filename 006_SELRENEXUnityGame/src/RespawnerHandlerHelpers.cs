using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class RespawnerHandlerHelpers
    {
        /// <summary>The respawner of the scene object: its own or its nearest parent's; null when it has none.</summary>
        public static RespawnerComponent GetRespawnerInstance(GameObject gameObject)
        {
            return gameObject != null ? gameObject.GetComponentInParent<RespawnerComponent>() : null;
        }
    }
}
