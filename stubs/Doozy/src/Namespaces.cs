// Stand-in for the UI framework (Doozy.Engine): namespaces that the game's files import (most call nothing in them; the
// empty types only let each namespace exist) and the list pool of its utilities.
namespace Doozy.Engine.Extensions
{
    /// <summary>Sends the back-button game event.</summary>
    public static class UIButtonListener
    {
        public static void TriggerBackEvent()
        {
            Doozy.Engine.GameEventMessage.SendEvent("Back");
        }
    }
}
namespace Doozy.Engine.Progress { internal static class ProgressNamespace { } }
namespace Doozy.Engine.Utils.ExtensionMethods { internal static class ExtensionMethodsNamespace { } }
namespace Doozy.Engine.Soundy { internal static class SoundyNamespace { } }
namespace Doozy.Engine.SceneManagement { internal static class SceneManagementNamespace { } }
namespace Doozy.Engine.UI.Input { internal static class UIInputNamespace { } }

namespace Doozy.Engine.Utils
{
    /// <summary>Lists to fill and use for a while; nothing hands lists back here, so each Get makes a new one.</summary>
    public static class ListPool<T>
    {
        public static System.Collections.Generic.List<T> Get() { return new System.Collections.Generic.List<T>(); }
        public static System.Collections.Generic.List<T> Get(int capacity) { return new System.Collections.Generic.List<T>(capacity); }
    }
}
