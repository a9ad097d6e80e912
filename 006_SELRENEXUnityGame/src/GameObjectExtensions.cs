using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class GameObjectExtensions
    {
        /// <summary>
        /// The object's path in its scene hierarchy, from the root down: "Ship/Hull/Panel".
        /// </summary>
        public static string FullName(this GameObject gameObject)
        {
            if (gameObject == null)
            {
                return "null";
            }
            var name = gameObject.name;
            for (var parent = gameObject.transform.parent; parent != null; parent = parent.parent)
            {
                name = parent.name + "/" + name;
            }
            return name;
        }
    }
}
