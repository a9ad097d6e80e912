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
    public struct EvaluatedFloatProperty
    {
        public int PropertyID;
        public float Value;

        public EvaluatedFloatProperty(ShaderPropertyAsset shaderProperty, float value)
        {
            PropertyID = shaderProperty != null ? shaderProperty.PropertyID : 0;
            Value = value;
        }
    }
}
