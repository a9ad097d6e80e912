using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A voice line waiting to be spoken: the profile entry of the line, the entity it is about,
    /// and how urgently it should be spoken.
    /// </summary>
    public struct QueueVoice : IBufferElementData
    {
        public enum OrderHint
        {
            Low,
            Normal,
            High
        }

        public int mVoProfileEntry;
        public Entity Conversation;
        public OrderHint Order;
    }
}
