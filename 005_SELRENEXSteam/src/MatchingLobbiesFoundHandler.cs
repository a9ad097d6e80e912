/*
 * Callback that receives found lobby IDs as a list of 64-bit values.
 */
using System.Collections.Generic;

namespace SELRENEX.Steam {
    public delegate void MatchingLobbiesFoundHandler(List<ulong> lobbies);
}
