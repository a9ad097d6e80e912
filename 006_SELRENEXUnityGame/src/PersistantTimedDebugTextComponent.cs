using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A debug label shown at a place in the world for the time that remains.
    /// </summary>
    public struct PersistantTimedDebugTextComponent : IComponentData
    {
        public float TimeRemaining;
        public float3 mWorldLoc;
        public string mText;
        public Color mUIColor;
    }
}
