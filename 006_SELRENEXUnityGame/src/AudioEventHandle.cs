using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A posted sound: its playing id, its event and whether it was started by this handle's owner. A handle with no
    /// playing id is not valid.
    /// </summary>
    public struct AudioEventHandle
    {
        public uint PlayingID;
        public WwiseShortID EventID;
        public bool IsOwned;

        public AudioEventHandle(uint playingID, WwiseShortID eventID, bool isOwned)
        {
            PlayingID = playingID;
            EventID = eventID;
            IsOwned = isOwned;
        }

        public bool IsValid => PlayingID != 0;
    }
}
