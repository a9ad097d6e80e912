using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Camera lens settings stored as component data.
    /// </summary>
    [Serializable]
    public struct CameraLens : IComponentData
    {
        /// <summary>
        /// Range limits the slider in the inspector only; values set from code are not clamped.
        /// </summary>
        [Range(1, 180)]
        public float FieldOfView;
        public float NearClipPlane;
        public float FarClipPlane;

        /// <summary>The lens of an engine camera as it is made: 60 degrees, clipping from 0.3 to 1000.</summary>
        public static CameraLens Default => new CameraLens { FieldOfView = 60f, NearClipPlane = 0.3f, FarClipPlane = 1000f };
    }
}
