using System;
using Carbon.Audio.Unity;
using UnityEngine;

/// <summary>
/// A range of distance to the target, and the sound event that plays while the distance is in it.
/// </summary>
[Serializable]
public class AudioRangeValue
{
    [SerializeField] public float m_MinDistance;
    [SerializeField] public float m_MaxDistance;
    [SerializeField] public UnityWwiseObjectIDWrapper m_AudioEvent;

    public bool Contains(float distance) => distance >= m_MinDistance && distance <= m_MaxDistance;
}
