/*
 * Whether distortion timing follows scaled or unscaled game time.
 */
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public enum DistortionTimeMode {
        Scaled = 0,
        Unscaled = 1
    }
}
