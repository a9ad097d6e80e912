using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links a slot entity to the slot object in the scene that a sticker is placed into.
    /// </summary>
    public class InjectableReferenceLink : MonoBehaviour
    {
        public GameObject CurrentSlot;
    }
}
