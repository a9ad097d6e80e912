using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scanner's shared parts: the object its sounds are posted on.
    /// </summary>
    public class ScanManager : MonoBehaviour
    {
        private static ScanManager sInstance;

        public static ScanManager Get() => sInstance;

        public GameObject mSoundEmitterObj;

        public void Awake()
        {
            sInstance = this;
            if (mSoundEmitterObj == null)
                mSoundEmitterObj = gameObject;
        }

        public void OnDestroy()
        {
            if (sInstance == this)
                sInstance = null;
        }
    }
}
