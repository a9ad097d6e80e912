// Stand-in for the audio engine's scripting interface (Wwise): a namespace that the game's files import and call
// nothing in; the empty type only lets it exist.
namespace Wwise.Unity { internal static class WwiseUnityNamespace { } }
