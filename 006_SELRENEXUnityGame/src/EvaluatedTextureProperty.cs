using SELRENEX;
using SELRENEX.Unity.Game;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
#if !UNITY_SINGLETHREADED_JOBS
using Unity.Jobs;
#endif
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [Serializable]
    public struct EvaluatedTextureProperty
    {
        public int PropertyID;
        public Texture Value;
        public Vector2 Tiling;
        public Vector2 Offset;

        public EvaluatedTextureProperty(ShaderPropertyAsset shaderProperty, Texture value)
        {
            PropertyID = shaderProperty != null ? shaderProperty.PropertyID : 0;
            Value = value;
            Tiling = default;
            Offset = default;
        }
    }
}
