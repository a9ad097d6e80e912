using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Points to the entity whose air pressure state this entity follows.
    /// </summary>
    public struct AirPressureStateSource : IComponentData
    {
        public Entity Value;
        /// <summary>The followed entity, as the UI markers name it.</summary>
        public Entity m_Entity => Value;
    }
}
