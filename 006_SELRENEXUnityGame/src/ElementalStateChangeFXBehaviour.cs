/*
 * What happens to an effect when elemental state changes: stop, detach or despawn, alone or
 * combined.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public enum ElementalStateChangeFXBehaviour
    {
        StopAndDetach = 0,
        StopAndDespawn = 1,
        OnlyDetach = 2,
        OnlyDespawn = 3
    }
}
