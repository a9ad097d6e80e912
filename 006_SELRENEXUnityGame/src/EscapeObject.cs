using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an object that the player can escape with; the game data keeps the ones taken.</summary>
    public class EscapeObject : MonoBehaviour
    {
    }

    /// <summary>Marks an object that goes when it is vacuumed up.</summary>
    public class VacuumableObjectRemover : MonoBehaviour
    {
    }
}
