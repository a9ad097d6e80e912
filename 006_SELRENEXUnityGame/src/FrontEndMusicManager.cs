using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The front-end music of the scene: its playlists, the critical-time one among them.
    /// </summary>
    public class FrontEndMusicManager : MonoBehaviour
    {
        public static FrontEndMusicManager Instance { get; set; }

        [SerializeField]
        public FrontEndMusicPlaylistAsset m_CriticalMusicPlaylist;
    /// The music of the front end's menus: the idle loop that plays while a menu waits on the
    /// player. Reached through Instance while its object lives.
    /// </summary>
    public class FrontEndMusicManager : MonoBehaviour
    {
        public static FrontEndMusicManager Instance { get; private set; }

        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_IdleLoopEvent;

        /// <summary>The playing id of the idle loop, 0 while it does not play.</summary>
        public uint mIdleLoopPlayingId;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
                Instance = null;
        }

        /// <summary>Starts the idle loop; a loop that plays already goes on as it is.</summary>
        public void PlayIdleLoop()
        {
            if (mIdleLoopPlayingId != 0 || m_IdleLoopEvent == null)
                return;
            mIdleLoopPlayingId = AkSoundEngine.PostEvent(m_IdleLoopEvent.GetValue(), gameObject);
        }
    }
}
