/*
 * Commands that switch three render volumes on or off; each even value turns one on and the next
 * odd value turns it off.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public enum BaseSessionRenderVolumeControllerCommand
    {
        TurnOnCustomPassVolume = 0,
        TurnOffCustomPassVolume = 1,
        TurnOnPostProcessPassVolume = 2,
        TurnOffPostProcessPassVolume = 3,
        TurnOnUICameraCustomPassVolume = 4,
        TurnOffUICameraCustomPassVolume = 5
    }
}
