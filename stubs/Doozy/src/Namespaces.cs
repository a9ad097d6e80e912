// Stand-in for the UI framework (Doozy.Engine): namespaces that the game's files import and call nothing in; the empty
// types only let each namespace exist.
namespace Doozy.Engine.Extensions { internal static class ExtensionsNamespace { } }
namespace Doozy.Engine.Progress { internal static class ProgressNamespace { } }
namespace Doozy.Engine.Utils.ExtensionMethods { internal static class ExtensionMethodsNamespace { } }
namespace Doozy.Engine.Soundy { internal static class SoundyNamespace { } }
namespace Doozy.Engine.SceneManagement { internal static class SceneManagementNamespace { } }
namespace Doozy.Engine.UI.Input { internal static class UIInputNamespace { } }
