// Stand-in for the cutscene sequencer (CinemaDirector): a namespace that a mission graph imports and calls nothing in;
// the empty type only lets it exist.
namespace CinemaDirector.Helpers { internal static class HelpersNamespace { } }
