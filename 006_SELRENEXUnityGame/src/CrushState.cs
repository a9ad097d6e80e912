/*
 * Crush danger levels from safe through warning to death, plus suffocating.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public enum CrushState
    {
        None = 0,
        Safe = 1,
        Warning = 2,
        Death = 3,
        SUFFOCATING = 4
    }
}
