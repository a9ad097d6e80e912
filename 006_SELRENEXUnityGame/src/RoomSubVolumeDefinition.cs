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

        public Transform Transform => transform;

        /// <summary>
        /// The box (centre and size, in this object's space) carried into another space by the
        /// matrix, as the axis-aligned bounds of its eight corners there.
        /// </summary>
        public Bounds GetLocalBounds(Matrix4x4 toSpace)
        {
            var bounds = new Bounds(toSpace.MultiplyPoint3x4(m_Center), Vector3.zero);
            for (int corner = 0; corner < 8; ++corner)
            {
                var offset = new Vector3((corner & 1) == 0 ? -0.5f : 0.5f, (corner & 2) == 0 ? -0.5f : 0.5f, (corner & 4) == 0 ? -0.5f : 0.5f);
                bounds.Encapsulate(toSpace.MultiplyPoint3x4(m_Center + Vector3.Scale(offset, m_Size)));
            }
            return bounds;
        }
    }    
}
