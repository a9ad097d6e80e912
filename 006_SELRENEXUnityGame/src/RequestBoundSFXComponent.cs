using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks the audio for a sound bound to this entity: the event to post, the id of the bound
    /// sound, and whether it stops when the event's own time runs out.
    /// </summary>
    public struct RequestBoundSFXComponent : IComponentData
    {
        public uint WwiseAkEvent;
        public uint BoundSFXID;
        public bool MatchEventTimeout;
    }
}
