/*
 * How an effect weakens with distance: not at all, linearly, or by curve.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public enum FalloffType {
        None = 0,
        Linear = 1,
        UseCurve = 2
    }
}
