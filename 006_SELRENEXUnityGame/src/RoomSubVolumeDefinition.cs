using System;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

#if UNITY_EDITOR
using UnityEditor;
#endif

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("Room/Room Sub Volume")]
    public class RoomSubVolumeDefinition : MonoBehaviour
    {
        [Serializable]
        public enum InclusionMode
        {
            Include,
            Exclude
        }

        public Vector3 Center => m_Center;
        public Vector3 Size => m_Size;
        public InclusionMode Mode => m_Mode;

        [SerializeField]
        public Vector3 m_Center = Vector3.zero;
        [SerializeField]
        public Vector3 m_Size = Vector3.one;
        [SerializeField]
        public InclusionMode m_Mode = InclusionMode.Include;
    }    
}
