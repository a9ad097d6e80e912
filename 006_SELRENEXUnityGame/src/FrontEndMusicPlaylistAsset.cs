using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A front-end music playlist: the sound event of its idle loop.
    /// </summary>
    public class FrontEndMusicPlaylistAsset : ScriptableObject
    {
        [SerializeField, WWiseObjectIDSelector]
        public uint m_IdleLoopId;
    }
}
