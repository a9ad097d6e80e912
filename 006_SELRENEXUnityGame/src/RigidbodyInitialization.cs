using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Sets up the body of a scene object that goes back to being a game object.</summary>
    public class RigidbodyInitialization : MonoBehaviour
    {
    }
}
