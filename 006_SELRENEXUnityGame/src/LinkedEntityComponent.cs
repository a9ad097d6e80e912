using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The GameObject linked to an entity (the player's ship object).</summary>
    public class LinkedEntityComponent : IComponentData
    {
        public GameObject LinkedEntityObject;
    }
}
