using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The music of the front end's menus: the idle loop that plays while a menu waits on the
    /// player, and the playlists, the critical-time one among them. Reached through Instance
    /// while its object lives.
    /// </summary>
    public class FrontEndMusicManager : MonoBehaviour
    {
        public static FrontEndMusicManager Instance { get; private set; }

        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_IdleLoopEvent;

        [SerializeField]
        public FrontEndMusicPlaylistAsset m_CriticalMusicPlaylist;

        /// <summary>The playing id of the idle loop, 0 while it does not play.</summary>
        public uint mIdleLoopPlayingId;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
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
