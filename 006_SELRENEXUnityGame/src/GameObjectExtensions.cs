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
    
        /// <summary>
        /// The component of type T on the object, or null; SceneLoader reads a level scene's LevelAsset with it.
        /// </summary>
        public static T GetComponentNoAlloc<T>(this GameObject gameObject)
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>
        /// The object the component is on.
        /// </summary>
        public static UnityEngine.GameObject GameObject(this Component component)
        {
            return component.gameObject;
        }

        /// <summary>Shows or hides the object, when there is one.</summary>
        public static void SetActive(UnityEngine.GameObject gameObject, bool active)
        {
            if (gameObject != null)
                gameObject.SetActive(active);
        }

        /// <summary>
        /// Where the object's centre is from its pivot: its blueprint's centre (as its shatterable part sets it), none
        /// without a blueprint.
        /// </summary>
        public static global::Unity.Mathematics.float3 GetCenterOffset(this GameObject gameObject)
        {
            var blueprint = gameObject.GetComponent<EntityBlueprintComponent>();
            return blueprint != null ? (global::Unity.Mathematics.float3)blueprint.m_Center : default;
        }

        /// <summary>Puts the object and everything under it on the layer.</summary>
        public static void SetLayer(this GameObject gameObject, int layer)
        {
            gameObject.layer = layer;
            for (int i = 0; i < gameObject.transform.childCount; ++i)
                gameObject.transform.GetChild(i).gameObject.SetLayer(layer);
        }

        /// <summary>The component on the object, else under it, else above it.</summary>
        public static bool TryGetComponentAnywhere<T>(this GameObject gameObject, out T component) where T : Component
        {
            component = gameObject.GetComponent<T>() ?? gameObject.GetComponentInChildren<T>() ?? gameObject.GetComponentInParent<T>();
            return component != null;
        }

        /// <summary>Names the object (the context says what it stands for, for the log).</summary>
        public static void SetGoName(this GameObject gameObject, string name, string context)
        {
            gameObject.name = name;
        }

        public static bool HasComponent<T>(this GameObject gameObject) where T : Component => gameObject.GetComponent<T>() != null;

        /// <summary>The first T on the object or on one of its parents, nearest first; null when none holds one.</summary>
        public static T FindInParentsRecursive<T>(this GameObject gameObject) where T : Component
        {
            for (Transform t = gameObject.transform; t != null; t = t.parent)
            {
                T found = t.GetComponent<T>();
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>Destroys the object after delay seconds.</summary>
        public static void Destroy(this GameObject gameObject, float delay) => Object.Destroy(gameObject, delay);

        /// <summary>The T on the component's object.</summary>
        public static T GetCachedComponent<T>(this Component component) where T : Component => component.GetComponent<T>();

        /// <summary>Destroys the object (a material, a texture ...) at the end of the frame.</summary>
        public static void Destroy(this Object obj) => Object.Destroy(obj);

        /// <summary>Raises the event on the game's events, from the component.</summary>
        public static void FireEvent<T>(this Component sender, T ev) => Services.Events.RaiseEvent(ev);
        /// <summary>The object's component of the type, added first when it has none.</summary>
        public static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component => gameObject.TryGetComponent(out T component) ? component : gameObject.AddComponent<T>();
    }
}
