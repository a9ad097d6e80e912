using System.Runtime.CompilerServices;

// The simulation's classes are internal; its tests reach them.
[assembly: InternalsVisibleTo("SELRENEX.Game.Tests")]
[assembly: InternalsVisibleTo("SELRENEX.Tests")]
