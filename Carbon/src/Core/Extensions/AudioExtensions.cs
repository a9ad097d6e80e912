using Carbon.Audio.Unity;

namespace Carbon.Core.Extensions
{
    public static class AudioExtensions
    {
        /// <summary>Posts the wrapped event with no game object; an unset wrapper posts nothing.</summary>
        public static uint Post(this UnityWwiseObjectIDWrapper audioEvent)
        {
            return audioEvent != null ? audioEvent.Post() : 0u;
        }
    }
}
