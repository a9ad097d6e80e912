using UnityEngine;

namespace Carbon.Audio
{
    /// <summary>
    /// An object of the scene as the sound engine sees it: the game object that sounds are posted on.
    /// A component or game object converts to it.
    /// </summary>
    public class WwiseObject
    {
        public readonly GameObject GameObject;

        public WwiseObject(GameObject gameObject)
        {
            GameObject = gameObject;
        }

        public static implicit operator WwiseObject(Component component) => new WwiseObject(component != null ? component.gameObject : null);

        public static implicit operator WwiseObject(GameObject gameObject) => new WwiseObject(gameObject);
    }
}
