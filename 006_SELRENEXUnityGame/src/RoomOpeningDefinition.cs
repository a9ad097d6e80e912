using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

#if UNITY_EDITOR
using UnityEditor;
#endif

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("Room/Room Opening")]
    public class RoomOpeningDefinition : MonoBehaviour
    {
        public enum OpeningType
        {
            Portal,
            Overlap
        }

        public OpeningType Type => m_Type;
        public Vector3 Center => m_Center;
        public Vector3 Size => m_Size;
        public Vector3 HalfSize => Size * 0.5f;
        public int FlowAxis => m_FlowAxis;
        public bool CanSeal => m_CanSeal;

        public float4x4 LocalMatrix => new float4x4(transform.localRotation, transform.localPosition);

        [SerializeField]
        public OpeningType m_Type = OpeningType.Portal;
        [SerializeField]
        public bool m_CanSeal = false; // can open/close this opening during game
        [SerializeField]
        public Vector3 m_Center = Vector3.zero;
        [SerializeField]
        public Vector3 m_Size = Vector3.one;
        [SerializeField]
        [Range(0,2)]
        public int m_FlowAxis = 0;        
    }    
}
