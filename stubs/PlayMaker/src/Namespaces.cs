// Stand-in for the state-machine runtime (HutongGames.PlayMaker): a namespace that a mission graph imports and calls
// nothing in; the empty type only lets it exist.
namespace HutongGames.PlayMaker.Actions { internal static class ActionsNamespace { } }
