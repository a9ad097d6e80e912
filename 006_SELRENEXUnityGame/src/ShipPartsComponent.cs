using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The parts of a ship that its scripts reach by the ship: the entity of its bridge.
    /// </summary>
    public class ShipPartsComponent : MonoBehaviour
    {
        public Entity BridgeEntity;
    }
}
