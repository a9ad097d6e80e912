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
        }
    }
}
