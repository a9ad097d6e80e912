using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>One of the cutter's mesh renderers (by its index) and the damage blend a wear effect gives it.</summary>
    [Serializable]
    public class CutterMeshRendererIdentifier
    {
        [SerializeField] public int mIndex;
        [SerializeField, Range(0f, 1f)] public float mNormalizedDamageValue;
    }
}
