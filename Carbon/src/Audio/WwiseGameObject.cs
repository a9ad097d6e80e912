using UnityEngine;

namespace Carbon.Audio
{
    /// <summary>
    /// A game object registered with the sound engine, as the callbacks of its sounds name it.
    /// </summary>
    public class WwiseGameObject : WwiseObject
    {
        public WwiseGameObject(GameObject gameObject) : base(gameObject)
        {
        }

        public static explicit operator WwiseGameObject(GameObject gameObject) => new WwiseGameObject(gameObject);
    }
}
