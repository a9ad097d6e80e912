using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An interior face of the player's skin.
    /// </summary>
    public class Interior : ScriptableObject
    {
    }
}
