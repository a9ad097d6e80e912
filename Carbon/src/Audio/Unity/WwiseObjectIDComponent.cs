using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// Posts the sound event that a UnityWwiseObjectIDWrapper names, on the game object it is given.
    /// </summary>
    public class WwiseObjectIDComponent
    {
        public readonly UnityWwiseObjectIDWrapper mWrapper;

        public WwiseObjectIDComponent(UnityWwiseObjectIDWrapper wrapper)
        {
            mWrapper = wrapper;
        }

        public uint PostEvent(GameObject gameObject) => mWrapper.Post(gameObject);
    }
}
