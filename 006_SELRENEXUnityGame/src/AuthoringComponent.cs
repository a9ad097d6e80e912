using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Ties a GameObject to the entity made from it, whose systems then own the object's removal.</summary>
    public class AuthoringComponent : MonoBehaviour
    {
        public Entity Entity { get; set; } = Entity.Null;
    }
}
