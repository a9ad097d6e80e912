using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The effect object of an FX entity.
    /// </summary>
    public struct FXReferenceData : IComponentData
    {
        public GameObject Value;
    }
}
