using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A sound bound to an entity: the entity that asked for it.
    /// </summary>
    public struct RequestBoundSFXBuffer : IBufferElementData
    {
        public Entity RequestedFrom;

        /// <summary>
        /// A request to play a sound bound to an entity: the sound, how it plays, and the playing id it will have,
        /// handed out when the request is made so that its maker can hold the sound before it is posted.
        /// </summary>
        public Carbon.Audio.WwiseShortID AudioEvent;
        public BoundSFXEntry Entry;
        public int playingID;

        private static int sLastPlayingID;

        public RequestBoundSFXBuffer(Entity requestedFrom, Carbon.Audio.WwiseShortID audioEvent, BoundSFXEntry entry)
        {
            RequestedFrom = requestedFrom;
            AudioEvent = audioEvent;
            Entry = entry;
            playingID = System.Threading.Interlocked.Increment(ref sLastPlayingID);
        }
    }
}
