/*
 * Declares an empty static class in the game namespace; it has no members to call.
 */
using SELRENEX.Unity.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class ShipPreviewUtils
    {
    }
}
