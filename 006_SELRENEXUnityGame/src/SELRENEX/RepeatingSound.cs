/*
 * Stores setup for repeating an audio event at an interval, in 2D or 3D, optionally waiting on
 * enable, plus a timer and cached component.
 */
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Cinemachine;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX
{
    /// <summary>
    /// Unity adds an EntityBlueprintComponent along with this one and blocks removing it meanwhile.
    /// </summary>
    [RequireComponent(typeof(EntityBlueprintComponent))]
    public class RepeatingSound : MonoBehaviour
    {
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.All, true)] public UnityWwiseObjectIDWrapper m_AudioEvent = default;

        public float IntervalTime = 1.0f;
        public bool Is3DSound = false;
        [SerializeField] public bool m_WaitForIntervalTimeOnEnable = false;

        public float mCurrentTime;
        public bool mbTriggerOnEBCInit;

        // cached variables
        public EntityBlueprintComponent mEBC;
    }
}
