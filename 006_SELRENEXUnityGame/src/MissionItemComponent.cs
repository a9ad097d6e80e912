using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A scene object that is a mission item, with the entity of its mission item data.</summary>
    public class MissionItemComponent : MonoBehaviour
    {
        public Entity MissionItemEntityData;
    }
}
