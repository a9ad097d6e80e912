/*
 * Carries the newly selected language string to listeners. GetEvent takes an instance from
 * GlobalPool and sets it, and release sets it back to null.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class LanguageChangedEvent : SynchronousEvent<LanguageChangedEvent>
    {
        public string NewLanguage { get; set; }

        public static LanguageChangedEvent GetEvent(string newLanguage)
        {
            var evt = GlobalPool.Get<LanguageChangedEvent>();
            evt.NewLanguage = newLanguage;
            return evt;
        }

        public override void OnEventReleased()
        {
            NewLanguage = null;
        }
    }
}
