using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Queues bound sound requests on the buffer of the entity that carries them.
    /// </summary>
    public static class RequestBoundSFXBufferExtensions
    {
        /// <summary>
        /// Queues a one-shot of the request's sound for the entity; with replaceSameEvent an earlier request of the
        /// same sound from the same entity is dropped first, so the sound is not stacked.
        /// </summary>
        public static void RequestPlayOneShot(this DynamicBuffer<RequestBoundSFXBuffer> buffer, Entity entity, RequestBoundSFXBuffer request, bool replaceSameEvent)
        {
            request.RequestedFrom = entity;
            if (replaceSameEvent)
            {
                for (int i = buffer.Length - 1; i >= 0; --i)
                {
                    if (buffer[i].RequestedFrom == entity && buffer[i].AudioEvent == request.AudioEvent)
                        buffer.RemoveAt(i);
                }
            }
            buffer.Add(request);
        }
    }
}
