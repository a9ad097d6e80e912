using System;
using UnityEngine;

/// <summary>
/// Serializable wrapper so that a single layer index can be chosen in the inspector. Unity layers
/// run from 0 to 31, and the default is 0.
/// </summary>
[Serializable]
public class SingleUnityLayer
{
    [SerializeField]
    public int m_LayerIndex = default;

    /// <summary>The mask of this one layer.</summary>
    public LayerMask Mask => 1 << m_LayerIndex;

    public LayerMask GetLayerMask() => Mask;

    /// <summary>The rotation from up to the normal that surfaces on this layer are grabbed along.</summary>
    [SerializeField]
    public Vector3 m_NormalEulerAngles = default;

    public Quaternion GetNormalRotation() => Quaternion.Euler(m_NormalEulerAngles);
}
