using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The point the game's sound is heard from, on the camera that carries it.
    /// </summary>
    public class VirtualAudioListener : MonoBehaviour
    {
    }
}
